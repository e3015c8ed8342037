/*
 * Requests an OAuth-style access token by POSTing a form-encoded password grant to the TokenUrl
 * setting. It reads the whole response body as text and cuts out the text between access_token":
 * and ,"token_type. It returns true with the token in res. On a WebException it returns false with
 * the exception message in res; when the markers are not found it returns false and leaves res
 * unchanged. Exceptions of other types propagate to the caller.
 */
using System;
using System.Linq;
using System.Text;
using System.IO;
using System.Net;

namespace Test
{
   public class GetWebToken
   {
      public static bool GetToken(ref string res)
      {
         string url = Properties.Settings.Default.TokenUrl;
         string postData = "grant_type=password&username=worker@auth.example&password=YOUR_PASSWORD&client_id=YOUR_CLIENT_ID&client_secret=YOUR_CLIENT_SECRET";
         string token = "";
         try
         {
            WebProxy defaultProxy = WebProxy.GetDefaultProxy();
            System.Net.WebRequest req = System.Net.WebRequest.Create(url);
            byte[] sentData = System.Text.Encoding.UTF8.GetBytes(postData);
            req.Method = "POST";
            req.ContentType = "application/x-www-form-urlencoded";
            req.ContentLength = sentData.Length;
            Stream sendStream = req.GetRequestStream();
            sendStream.Write(sentData, 0, sentData.Length);
            System.Net.HttpWebResponse response = (System.Net.HttpWebResponse)req.GetResponse();
            // A successful status other than 200 leaves the body empty, so the extraction below
            // finds no markers and returns false.
            if (response.StatusCode == System.Net.HttpStatusCode.OK)
            {
               long recevedLen = response.ContentLength;
               Stream ReceiveStream = response.GetResponseStream();
               System.Text.Encoding encode = System.Text.Encoding.GetEncoding("utf-8");
               StreamReader readerReceive = new StreamReader(ReceiveStream, encode);
               char[] readBuffer = new char[256];
               // Reads 256 characters at a time and appends them until Read returns 0 at the end
               // of the body.
               int count = readerReceive.Read(readBuffer, 0, 256);
               while (count > 0)
               {
                  String str = new String(readBuffer, 0, count);
                  token += str;
                  count = readerReceive.Read(readBuffer, 0, 256);
               }
               response.Close();
               ReceiveStream.Close();
               readerReceive.Close();
            }
            token = token.Trim();
         }
         catch (WebException ex)
         {
            // On failure res carries the error text, not a token, so callers must check the return
            // value first.
            res = ex.Message;
            return false;
         }
         // extract the token from the response.
         int startp = token.IndexOf("access_token\":") + "access_token\":".Length;
         int endp = token.IndexOf(",\"token_type");
         // Also requires access_token to come before token_type in the response; otherwise
         // false is returned.
         if (startp > 0 && endp > 0 && endp >= startp)
         {
            // Everything between the colon and the comma is kept, so
            // {"access_token":"abc","token_type":"bearer"} yields "abc" with its quotes.
            res = token.Substring(startp, endp - startp);
            return true;
         }
         else return false;
      }
   }
}
