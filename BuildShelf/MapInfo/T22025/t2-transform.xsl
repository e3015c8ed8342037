<?xml version="1.0" encoding="utf-8"?>
<!-- The page of a T2 notice of assessment (Express NOA): NOAMappingT2 applies it to the service's
     answer and opens the page. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="html" encoding="utf-8" indent="yes"/>
  <xsl:template match="/">
    <html>
      <head><title>Notice of Assessment</title></head>
      <body>
        <h1>Notice of Assessment</h1>
        <xsl:for-each select="//*[local-name()='T2NoticeOfAssessment']">
          <table border="1">
            <tr><td>Business number</td><td><xsl:value-of select="*[local-name()='CorrespondenceData']/*[local-name()='BusinessNumber']"/></td></tr>
            <tr><td>Tax year end</td><td><xsl:value-of select="*[local-name()='TaxYearEndYearMonthDay']"/></td></tr>
            <tr><td>Assessment date</td><td><xsl:value-of select="*[local-name()='CorrespondenceData']/*[local-name()='AssessmentDate']"/></td></tr>
            <tr><td>Assessed balance</td><td><xsl:value-of select="*[local-name()='CorrespondenceData']/*[local-name()='AssessedBalanceAmount']"/></td></tr>
          </table>
        </xsl:for-each>
      </body>
    </html>
  </xsl:template>
</xsl:stylesheet>
