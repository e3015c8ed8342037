/*
 * Fills the fields of a RRIF summary form and draws its printed page in English and French. Each
 * script method reads one or two fields from the related T4RIF record through the Context. It may
 * gate or clamp the value, then writes the result to a same-named or similarly named summary field
 * at the row given by Context.CurrentMultiple(). The scripts share no state with one another and
 * need no call order among themselves. The two Paint methods only draw fixed labels and entry
 * lines and change the StringFormat passed in.
 */
using System;
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
  using TaxElements;
  
  /// <summary>
  /// Holds only static methods: one script per summary field, plus Paint and PaintFr, which lay out
  /// the same page in two languages.
  /// </summary>
  internal sealed class T4RIFSum_1
  {
    // --- T4RIFCount 
    public  static void T4RIFSum_1_T4RIFCount_Script(CurrentContextCS Context)
    {
      // Copies T4RIF_4 from the related T4RIF record unchanged; every Assign in these scripts
      // targets the row returned by CurrentMultiple, so totals stay attached to the current
      // instance.
      decimal tmpRport = Context.GetRelatedValue("T4RIF", "T4RIF_4");
      Context.Assign("T4RIFSum_1", "T4RIFCount", Context.CurrentMultiple(), tmpRport);
    }
    // --- T4RIFBox16s 
    public  static void T4RIFSum_1_T4RIFBox16s_Script(CurrentContextCS Context)
    {
      decimal tmpRport = Context.GetRelatedValue("T4RIF", "T4RIFBox16");
      System.Boolean tmpTag = Context.GetRelatedValueBool("T4RIF", "T4RIF_14");
      System.Boolean tmpCond = ! (tmpTag);
      decimal tmpAssignment = tmpRport * Context.ToDouble(tmpCond);
      Context.Assign("T4RIFSum_1", "T4RIFBox16s", Context.CurrentMultiple(), tmpAssignment);
    }
    // --- T4RIFBox18s 
    public  static void T4RIFSum_1_T4RIFBox18s_Script(CurrentContextCS Context)
    {
      // Straight copy of box 18; no sign check or gating.
      decimal tmpRport = Context.GetRelatedValue("T4RIF", "T4RIFBox18");
      Context.Assign("T4RIFSum_1", "T4RIFBox18s", Context.CurrentMultiple(), tmpRport);
    }
    // --- T4RIFBox20s 
    public  static void T4RIFSum_1_T4RIFBox20s_Script(CurrentContextCS Context)
    {
      // Straight copy of box 20.
      decimal tmpRport = Context.GetRelatedValue("T4RIF", "T4RIFBox20");
      Context.Assign("T4RIFSum_1", "T4RIFBox20s", Context.CurrentMultiple(), tmpRport);
    }
    // --- T4RIFBox22s 
    public  static void T4RIFSum_1_T4RIFBox22s_Script(CurrentContextCS Context)
    {
      // Straight copy of box 22, negative values included; T4RIFBox22Plus below keeps a clamped
      // variant.
      decimal tmpRport = Context.GetRelatedValue("T4RIF", "T4RIFBox22");
      Context.Assign("T4RIFSum_1", "T4RIFBox22s", Context.CurrentMultiple(), tmpRport);
    }
    // --- T4RIFBox24s 
    public  static void T4RIFSum_1_T4RIFBox24s_Script(CurrentContextCS Context)
    {
      // Straight copy of box 24.
      decimal tmpRport = Context.GetRelatedValue("T4RIF", "T4RIFBox24");
      Context.Assign("T4RIFSum_1", "T4RIFBox24s", Context.CurrentMultiple(), tmpRport);
    }
    // --- T4RIFBox28s 
    public  static void T4RIFSum_1_T4RIFBox28s_Script(CurrentContextCS Context)
    {
      // Straight copy of box 28, regardless of province; T4RIFQTX is the gated variant of the same
      // input.
      decimal tmpRport = Context.GetRelatedValue("T4RIF", "T4RIFBox28");
      Context.Assign("T4RIFSum_1", "T4RIFBox28s", Context.CurrentMultiple(), tmpRport);
    }
    // --- T4RIFQTX 
    public  static void T4RIFSum_1_T4RIFQTX_Script(CurrentContextCS Context)
    {
      // Reads the same box 28 amount as T4RIFBox28s but scales it by the negated T4RIFQuebec flag,
      // using the same pattern as the box 16 script above, so a record carrying that flag should
      // contribute nothing to this field.
      decimal tmpRport = Context.GetRelatedValue("T4RIF", "T4RIFBox28");
      System.Boolean tmpTag = Context.GetRelatedValueBool("T4RIF", "T4RIFQuebec");
      System.Boolean tmpCond = ! (tmpTag);
      decimal tmpAssignment = tmpRport * Context.ToDouble(tmpCond);
      Context.Assign("T4RIFSum_1", "T4RIFQTX", Context.CurrentMultiple(), tmpAssignment);
    }
    // --- T4RIFSum_Box35 
    public  static void T4RIFSum_1_T4RIFSum_Box35_Script(CurrentContextCS Context)
    {
      // The source field is sanUser127 rather than a T4RIFBox name, yet the result is stored as
      // the box 35 summary; keep this pairing when renaming fields.
      decimal tmpRport = Context.GetRelatedValue("T4RIF", "sanUser127");
      Context.Assign("T4RIFSum_1", "T4RIFSum_Box35", Context.CurrentMultiple(), tmpRport);
    }
    // --- T4RIFSum_Box36 
    public  static void T4RIFSum_1_T4RIFSum_Box36_Script(CurrentContextCS Context)
    {
      // Straight copy of box 36 into the T4RIFSum_Box36 field.
      decimal tmpRport = Context.GetRelatedValue("T4RIF", "T4RIFBox36");
      Context.Assign("T4RIFSum_1", "T4RIFSum_Box36", Context.CurrentMultiple(), tmpRport);
    }
    // --- T4RIFBox22Plus 
    public  static void T4RIFSum_1_T4RIFBox22Plus_Script(CurrentContextCS Context)
    {
      decimal tmpRport = Context.GetRelatedValue("T4RIF", "T4RIFBox22");
      // Context.Maximum with 0 clamps the box 22 value from below: a deduction of -150 yields 0
      // and an income of 200 yields 200, assuming Maximum returns the larger argument.
      decimal tmpOperation = Context.Maximum(0, tmpRport);;
      Context.Assign("T4RIFSum_1", "T4RIFBox22Plus", Context.CurrentMultiple(), tmpOperation);
    }
    // --- T4RIFBox37s 
    public  static void T4RIFSum_1_T4RIFBox37s_Script(CurrentContextCS Context)
    {
      // Straight copy of box 37.
      decimal tmpRport = Context.GetRelatedValue("T4RIF", "T4RIFBox37");
      Context.Assign("T4RIFSum_1", "T4RIFBox37s", Context.CurrentMultiple(), tmpRport);
    }
    // --- T4RIFSplitBox16 
    public  static void T4RIFSum_1_T4RIFSplitBox16_Script(CurrentContextCS Context)
    {
      // Same result as T4RIFBox16s but written as a branch: box 16 is read only when T4RIF_14 is
      // false, otherwise the field gets 0.
      System.Boolean tmpTag = Context.GetRelatedValueBool("T4RIF", "T4RIF_14");
      System.Boolean tmpCond = ! (tmpTag);
      // tmpElse starts at 0 so the ternary below has a defined value even when the read is
      // skipped.
      decimal tmpElse = 0;
      if (tmpCond)
      {
        tmpElse = Context.GetRelatedValue("T4RIF", "T4RIFBox16");
      }
      // The ternary repeats the if-test; when tmpCond is false tmpElse is still 0, so both paths
      // agree.
      decimal tmpAssignment = tmpCond ? tmpElse : 0;
      Context.Assign("T4RIFSum_1", "T4RIFSplitBox16", Context.CurrentMultiple(), tmpAssignment);
    }
    // --- QCT4RIFSplitBox28 
    public  static void T4RIFSum_1_QCT4RIFSplitBox28_Script(CurrentContextCS Context)
    {
      // Entry requires the age test or the T4RIF_14 flag, and in addition a positive box 16; TPAge
      // 70 with box 16 of 500 qualifies, while TPAge 64 with the flag clear does not.
      decimal tmpSystem = Context.GetSystemValue("TPAge");
      // Strictly greater than 64, so an age value of exactly 64 fails and 65 passes.
      System.Boolean tmpBool = tmpSystem > 64;
      System.Boolean tmpVar = Context.GetRelatedValueBool("T4RIF", "T4RIF_14");
      bool tmpRefScalar = tmpBool || tmpVar;
      // boolean op
      decimal tmpRport = Context.GetRelatedValue("T4RIF", "T4RIFBox16");
      // A zero or negative box 16 blocks the whole branch, whatever the age or flag.
      System.Boolean tmpNotScalarExpr = tmpRport > 0;
      bool tmpEqualScalar = tmpRefScalar && tmpNotScalarExpr;
      // boolean op
      decimal tmpElse = 0;
      if (tmpEqualScalar)
      {
        // Inside the branch the Province system value is compared with 13; the inequality result
        // becomes a multiplier on the related RL2_T4RIF value, so the stored amount depends on
        // Province being other than 13.
        decimal tmpSystemValue = Context.GetSystemValue("Province");
        System.Boolean tmpNotScalarExpr2 = 13 != tmpSystemValue;
        // This is the only script that reads from a record other than T4RIF, namely RL2_T4RIF.
        decimal tmpStage = Context.GetRelatedValue("RL2_T4RIF", "Releve2JT4RIF");
        decimal tmpMultiply = Context.ToDouble(tmpNotScalarExpr2) * tmpStage;
        // Adding 0 leaves the product unchanged; tmpElse is simply the multiplied related value.
        tmpElse = 0 + tmpMultiply;
      }
      // When the entry condition fails the field is 0 and neither Province nor RL2_T4RIF is read.
      decimal tmpAssignment = tmpEqualScalar ? tmpElse : 0;
      Context.Assign("T4RIFSum_1", "QCT4RIFSplitBox28", Context.CurrentMultiple(), tmpAssignment);
    }
    // --- T4RRIFPension 
    public  static void T4RIFSum_1_T4RRIFPension_Script(CurrentContextCS Context)
    {
      // Copies T4RIF_20 unchanged into T4RRIFPension.
      decimal tmpRport = Context.GetRelatedValue("T4RIF", "T4RIF_20");
      Context.Assign("T4RIFSum_1", "T4RRIFPension", Context.CurrentMultiple(), tmpRport);
    }
    // --- T4RRIFTotals 
    public  static void T4RIFSum_1_T4RRIFTotals_Script(CurrentContextCS Context)
    {
      // Copies T4RIF_22 unchanged into T4RRIFTotals.
      decimal tmpRport = Context.GetRelatedValue("T4RIF", "T4RIF_22");
      Context.Assign("T4RIFSum_1", "T4RRIFTotals", Context.CurrentMultiple(), tmpRport);
    }
    // --- T4RRIFTaxable 
    public  static void T4RIFSum_1_T4RRIFTaxable_Script(CurrentContextCS Context)
    {
      // Copies T4RIF_24 unchanged into T4RRIFTaxable.
      decimal tmpRport = Context.GetRelatedValue("T4RIF", "T4RIF_24");
      Context.Assign("T4RIFSum_1", "T4RRIFTaxable", Context.CurrentMultiple(), tmpRport);
    }
    // --- T4RRIFDedns 
    public  static void T4RIFSum_1_T4RRIFDedns_Script(CurrentContextCS Context)
    {
      // Copies T4RIF_26 unchanged into T4RRIFDedns.
      decimal tmpRport = Context.GetRelatedValue("T4RIF", "T4RIF_26");
      Context.Assign("T4RIFSum_1", "T4RRIFDedns", Context.CurrentMultiple(), tmpRport);
    }
    // --- SpousalRIF16 
    public  static void T4RIFSum_1_SpousalRIF16_Script(CurrentContextCS Context)
    {
      // Copies T4RIF_28 unchanged into SpousalRIF16.
      decimal tmpRport = Context.GetRelatedValue("T4RIF", "T4RIF_28");
      Context.Assign("T4RIFSum_1", "SpousalRIF16", Context.CurrentMultiple(), tmpRport);
    }
    // --- SpousalRIF20 
    public  static void T4RIFSum_1_SpousalRIF20_Script(CurrentContextCS Context)
    {
      // Copies T4RIF_30 unchanged into SpousalRIF20.
      decimal tmpRport = Context.GetRelatedValue("T4RIF", "T4RIF_30");
      Context.Assign("T4RIFSum_1", "SpousalRIF20", Context.CurrentMultiple(), tmpRport);
    }
    // --- SpousalRIF24 
    public  static void T4RIFSum_1_SpousalRIF24_Script(CurrentContextCS Context)
    {
      // Copies T4RIF_32 unchanged into SpousalRIF24.
      decimal tmpRport = Context.GetRelatedValue("T4RIF", "T4RIF_32");
      Context.Assign("T4RIFSum_1", "SpousalRIF24", Context.CurrentMultiple(), tmpRport);
    }
    // --- T4RIFSumPrint 
    public  static void T4RIFSum_1_T4RIFSumPrint_Script(CurrentContextCS Context)
    {
      // Reads no T4RIF data; a constant 0 is assigned to the T5Sum_1 form's T4RIFSumPrint field at
      // the current row.
      decimal tmpRport = 0;
      Context.Assign("T5Sum_1", "T4RIFSumPrint", Context.CurrentMultiple(), tmpRport);
    }
    // --- T4RIF_T2097PGI 
    public  static void T4RIFSum_1_T4RIF_T2097PGI_Script(CurrentContextCS Context)
    {
      // Produces a bool, not an amount: it is true only when box 18 or box 16 is positive and the
      // converted T4RIF_14 flag is greater than 0. Box 16 of 300 with the flag set gives true;
      // both boxes at 0 give false without reading the flag.
      decimal tmpRport = Context.GetRelatedValue("T4RIF", "T4RIFBox18");
      System.Boolean tmpCondExpr = tmpRport > 0;
      decimal tmpVar = Context.GetRelatedValue("T4RIF", "T4RIFBox16");
      System.Boolean tmpConvExpr = tmpVar > 0;
      bool tmpCondExpr2 = tmpCondExpr || tmpConvExpr;
      // boolean op
      bool tmpLocal2 = false;
      if (tmpCondExpr2)
      {
        // then
        System.Boolean tmpBool = Context.GetRelatedValueBool("T4RIF", "T4RIF_14");
        System.Boolean tmpConvExpr3 = Context.ToDouble(tmpBool) > 0;
        tmpLocal2 = tmpConvExpr3;
      }
      // As with the other branch scripts, the ternary yields false when the gate fails, matching
      // tmpLocal2's initial value.
      bool tmpAssignment = tmpCondExpr2 ? tmpLocal2 : false;
      Context.Assign("T4RIFSum_1", "T4RIF_T2097PGI", Context.CurrentMultiple(), tmpAssignment);
    }
    // --- T4RIFTransferred 
    public  static void T4RIFSum_1_T4RIFTransferred_Script(CurrentContextCS Context)
    {
      // Copies T4RIFTransferDone into T4RIFTransferred unchanged.
      decimal tmpRport = Context.GetRelatedValue("T4RIF", "T4RIFTransferDone");
      Context.Assign("T4RIFSum_1", "T4RIFTransferred", Context.CurrentMultiple(), tmpRport);
    }
    
    // --- Paint 
    public  static void T4RIFSum_1_Paint(IPrint g, StringFormat sf)
    {
      //; Top Page
      sf.Alignment = StringAlignment.Center;
      // The caller's StringFormat is changed in place: the title is drawn centred, then Alignment
      // switches to Near for all labels, and the object is left Near/Center on return.
      sf.LineAlignment = StringAlignment.Center;
      // Title spans a 720-wide box starting at x 47; labels below start at x 64 with width 580, so
      // they end at 644, left of the entry column at 658.
      g.DrawString ("T4RIF: Statement of Income From a Registered Retirement Income Fund Summary", TaxFonts.Font1, Brushes.Navy, new RectangleF (47, 28, 720, 20), sf, false);

      // Label rows step down by 24 units from y 79, one per summary line in the upper block.
      sf.Alignment = StringAlignment.Near;
      //;T4RIF:
      g.DrawString ("Taxable amounts (Box 16): No transfer to RRSP/Annuity", TaxFonts.Font4, Brushes.Black, new RectangleF (64, 79, 580, 16), sf, true);
      g.DrawString ("Deceased (Box 18)", TaxFonts.Font4, Brushes.Black, new RectangleF (64, 103, 580, 16), sf, true);
      g.DrawString ("Deregistration (Box 20)", TaxFonts.Font4, Brushes.Black, new RectangleF (64, 127, 580, 16), sf, true);
      g.DrawString ("Other income or deduction (Box 22)", TaxFonts.Font4, Brushes.Black, new RectangleF (64, 151, 580, 16), sf, true);
      g.DrawString ("Excess amount (Box 24)", TaxFonts.Font4, Brushes.Black, new RectangleF (64, 175, 580, 16), sf, true);
      g.DrawString ("Income Tax Deducted (Box 28)", TaxFonts.Font4, Brushes.Black, new RectangleF (64, 199, 580, 16), sf, true);
      g.DrawString ("Income Tax Deducted (Box 28): Except for the province of Quebec", TaxFonts.Font4, Brushes.Black, new RectangleF (64, 223, 580, 16), sf, true);
      g.DrawString ("Transfers on breakdown of marriage or partner (Box 35)", TaxFonts.Font4, Brushes.Black, new RectangleF (64, 247, 580, 16), sf, true);
      g.DrawString ("Tax paid amount (Box 36)", TaxFonts.Font4, Brushes.Black, new RectangleF (64, 271, 580, 16), sf, true);
      g.DrawString ("Advanced life deferred Annuity purchase (Box 37)", TaxFonts.Font4, Brushes.Black, new RectangleF (64, 295, 580, 16), sf, true);
      //;and at bottom of page:
      g.DrawString ( "Total of all amounts from T4RIF for:", TaxFonts.Font6, Brushes.Black, new RectangleF (64, 317, 580, 16), sf, false);
      // The lower block starts at y 341, 24 below its heading at 317, and continues the same
      // 24-unit spacing.
      g.DrawString ("Line 11500 of the T1", TaxFonts.Font4, Brushes.Black, new RectangleF (64, 341, 580, 16), sf, true);
      g.DrawString ("Line 13000 of the T1", TaxFonts.Font4, Brushes.Black, new RectangleF (64, 365, 580, 16), sf, true);
      g.DrawString ("Taxable amounts for line 130 of the T1", TaxFonts.Font4, Brushes.Black, new RectangleF (64, 389, 580, 16), sf, true);
      g.DrawString ("Line 23200 of the T1", TaxFonts.Font4, Brushes.Black, new RectangleF (64, 413, 580, 16), sf, true);
      //;Spousal
      g.DrawString ("Spousal RRIF receipts, box 16", TaxFonts.Font4, Brushes.Black, new RectangleF (64, 437, 580, 16), sf, true);
      g.DrawString ("Spousal RRIF receipts, box 20", TaxFonts.Font4, Brushes.Black, new RectangleF (64, 461, 580, 16), sf, true);
      g.DrawString ("Spousal RRIF receipts, box 24", TaxFonts.Font4, Brushes.Black, new RectangleF (64, 485, 580, 16), sf, true);
      //;RRSP
      g.DrawString ("RRSP refunds of premiums or eligible amounts of RRIF designated benefits", TaxFonts.Font4, Brushes.Black, new RectangleF (64, 509, 580, 16), sf, true);

      // Each underline sits 15 units below its label's top (79 + 15 = 94) and spans x 658 to 739
      // as the entry slot; there are ten, one per upper label.
      g.DrawLine (TaxPens.Regular, 658, 94, 739, 94);
      g.DrawLine (TaxPens.Regular, 658, 118, 739, 118);
      g.DrawLine (TaxPens.Regular, 658, 142, 739, 142);
      g.DrawLine (TaxPens.Regular, 658, 166, 739, 166);
      g.DrawLine (TaxPens.Regular, 658, 190, 739, 190);
      g.DrawLine (TaxPens.Regular, 658, 214, 739, 214);
      g.DrawLine (TaxPens.Regular, 658, 238, 739, 238);
      g.DrawLine (TaxPens.Regular, 658, 262, 739, 262);
      g.DrawLine (TaxPens.Regular, 658, 286, 739, 286);
      g.DrawLine (TaxPens.Regular, 658, 310, 739, 310);
      // A vertical divider at x 721 runs from the first label's top to just past the last
      // underline, splitting each entry slot in two.
      g.DrawLine (TaxPens.Regular, 721, 79, 721, 311);

      // The lower block's eight underlines follow the same rule, 15 below labels starting at 341.
      g.DrawLine (TaxPens.Regular, 658, 356, 739, 356);
      g.DrawLine (TaxPens.Regular, 658, 380, 739, 380);
      g.DrawLine (TaxPens.Regular, 658, 404, 739, 404);
      g.DrawLine (TaxPens.Regular, 658, 428, 739, 428);
      g.DrawLine (TaxPens.Regular, 658, 452, 739, 452);
      g.DrawLine (TaxPens.Regular, 658, 476, 739, 476);
      g.DrawLine (TaxPens.Regular, 658, 500, 739, 500);
      g.DrawLine (TaxPens.Regular, 658, 524, 739, 524);
      // Second divider at x 721 covering the lower block, from 341 to one unit past the last
      // underline at 524.
      g.DrawLine (TaxPens.Regular, 721, 341, 721, 525);

    }
    // --- PaintFr 
    public  static void T4RIFSum_1_PaintFr(IPrint g, StringFormat sf)
    {
      //; Top Page
      sf.Alignment = StringAlignment.Center;
      // Same StringFormat handling as Paint: centred title, then Near for all labels, leaving the
      // object changed for the caller.
      sf.LineAlignment = StringAlignment.Center;
      // French layout keeps the title box and the upper block's coordinates identical to the
      // English page.
      g.DrawString ("T4RIF: Sommaire de l'État du revenu provenant d'un fonds enregistré de revenu de retraite", TaxFonts.Font1, Brushes.Navy, new RectangleF (47, 28, 720, 20), sf, false);

      // Upper-block labels reuse the English y positions 79 to 295, so the same underlines below
      // fit them.
      sf.Alignment = StringAlignment.Near;
      //;T4RIF:
      g.DrawString ("Montants imposables (Case 16): Aucun transfert à votre REER/Rente", TaxFonts.Font4, Brushes.Black, new RectangleF (64, 79, 580, 16), sf, true);
      g.DrawString ("Personne décédée (Case 18)", TaxFonts.Font4, Brushes.Black, new RectangleF (64, 103, 580, 16), sf, true);
      g.DrawString ("Annulation de l'enregistrement (Case 20)", TaxFonts.Font4, Brushes.Black, new RectangleF (64, 127, 580, 16), sf, true);
      g.DrawString ("Autres revenus ou déductions (Case 22)", TaxFonts.Font4, Brushes.Black, new RectangleF (64, 151, 580, 16), sf, true);
      g.DrawString ("Montants excédent (Case 24)", TaxFonts.Font4, Brushes.Black, new RectangleF (64, 175, 580, 16), sf, true);
      g.DrawString ("Impôt fédéral retenu (Case 28)", TaxFonts.Font4, Brushes.Black, new RectangleF (64, 199, 580, 16), sf, true);
      g.DrawString ("Impôt fédéral retenu (Case 28): Sauf pour le province de Québec", TaxFonts.Font4, Brushes.Black, new RectangleF (64, 223, 580, 16), sf, true);
      g.DrawString ("Transferts après rupture du mariage ou de l'union de fait (Case 35)", TaxFonts.Font4, Brushes.Black, new RectangleF (64, 247, 580, 16), sf, true);
      g.DrawString ("Montant libéré d'impôt (Case 36)", TaxFonts.Font4, Brushes.Black, new RectangleF (64, 271, 580, 16), sf, true);
      g.DrawString ("Achat de rente viagère différée à un âge avancé (RVDAA) (Case 37)", TaxFonts.Font4, Brushes.Black, new RectangleF (64, 295, 580, 16), sf, true);
      //;and at bottom of page:
      g.DrawString ( "Total de tous les montants du T4RIF pour:", TaxFonts.Font6, Brushes.Black, new RectangleF (64, 344, 580, 16), sf, false);
      // The lower block starts 27 units further down than in English, at 368 under a heading at
      // 344, and keeps 24-unit steps.
      g.DrawString ("Ligne 11500 du T1", TaxFonts.Font4, Brushes.Black, new RectangleF (64, 368, 580, 16), sf, true);
      g.DrawString ("Ligne 13000 du T1", TaxFonts.Font4, Brushes.Black, new RectangleF (64, 392, 580, 16), sf, true);
      g.DrawString ("Montants imposables à la ligne 130 du T1", TaxFonts.Font4, Brushes.Black, new RectangleF (64, 416, 580, 16), sf, true);
      g.DrawString ("Ligne 23200 du T1", TaxFonts.Font4, Brushes.Black, new RectangleF (64, 440, 580, 16), sf, true);
      //;Spousal
      g.DrawString ("Reçus du RRIF au profit du conjoint(e), case 16", TaxFonts.Font4, Brushes.Black, new RectangleF (64, 464, 580, 16), sf, true);
      g.DrawString ("Reçus du RRIF au profit du conjoint(e), case 20", TaxFonts.Font4, Brushes.Black, new RectangleF (64, 488, 580, 16), sf, true);
      g.DrawString ("Reçus du RRIF au profit du conjoint(e), case 24", TaxFonts.Font4, Brushes.Black, new RectangleF (64, 512, 580, 16), sf, true);
      //;RRSP
      g.DrawString ("Les remboursements de primes de RÉER ou montants des prestations dédignés des FERR ", TaxFonts.Font4, Brushes.Black, new RectangleF (64, 509, 580, 16), sf, true);
      
      // The upper underlines and divider repeat the English values exactly.
      g.DrawLine (TaxPens.Regular, 658, 94, 739, 94);
      g.DrawLine (TaxPens.Regular, 658, 118, 739, 118);
      g.DrawLine (TaxPens.Regular, 658, 142, 739, 142);
      g.DrawLine (TaxPens.Regular, 658, 166, 739, 166);
      g.DrawLine (TaxPens.Regular, 658, 190, 739, 190);
      g.DrawLine (TaxPens.Regular, 658, 214, 739, 214);
      g.DrawLine (TaxPens.Regular, 658, 238, 739, 238);
      g.DrawLine (TaxPens.Regular, 658, 262, 739, 262);
      g.DrawLine (TaxPens.Regular, 658, 286, 739, 286);
      g.DrawLine (TaxPens.Regular, 658, 310, 739, 310);
      g.DrawLine (TaxPens.Regular, 721, 79, 721, 311);

      // Lower underlines are recomputed as label top plus 15 for the shifted block: 368 + 15 gives
      // 383, then 407, 431 and onward.
      g.DrawLine (TaxPens.Regular, 658, 383, 739, 383);
      g.DrawLine (TaxPens.Regular, 658, 407, 739, 407);
      g.DrawLine (TaxPens.Regular, 658, 431, 739, 431);
      g.DrawLine (TaxPens.Regular, 658, 455, 739, 455);
      g.DrawLine (TaxPens.Regular, 658, 479, 739, 479);
      g.DrawLine (TaxPens.Regular, 658, 503, 739, 503);
      g.DrawLine (TaxPens.Regular, 658, 500, 739, 500);
      g.DrawLine (TaxPens.Regular, 658, 524, 739, 524);
      // The lower divider starts at 368 to match the shifted French block.
      g.DrawLine (TaxPens.Regular, 721, 368, 721, 525);
    }
  }
  
}
