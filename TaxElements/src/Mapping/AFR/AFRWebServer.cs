/*
 * Runs a small HTTP listener on the loopback interface that waits for a browser redirect carrying
 * an authorization token. Start binds the port and starts a background thread running StartListen,
 * which accepts one connection at a time. When a GET request contains the path prefix chosen in
 * the constructor, the listener answers with the embedded landing page. It then raises TokenFound
 * with the text after the prefix, which TokenFoundEvent splits into token and state. Any other
 * request gets a bare 404 header. The keepListening flag is shared by that thread, Stop and the
 * token path; once it is cleared, the loop ends after the next accepted connection and the
 * listener is stopped.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Net.Sockets;
using System.Net;
using XUtils;
using System.Threading;
using TaxElements.Mapping.AFR.Response;
using TaxElements.Mapping.AFR.Utils;
using System.Reflection;
using MelriNex;

namespace TaxElements.Mapping.AFR
{
    // Define a class to hold custom event info
  public class TokenFoundEvent : EventArgs
  {
    public string Token;
    public string State;
    /// <summary>
    /// Splits at the first "&amp;state=": for "abc&amp;state=xyz", Token is "abc" and State is
    /// "xyz"; without the marker, Token is the whole text and State stays null.
    /// </summary>
    public TokenFoundEvent(string t)
    {
        string splitStr = "&state=";
        Token = t;

        if(t.Contains(splitStr))
        {
            int pos = t.IndexOf(splitStr);
            State = t.Substring(pos + splitStr.Length);
            Token = t.Substring(0, pos);
        }
    }
  }

  public class AFRWebServer
  {
      // delegate
      public delegate void TokenFoundHandler(object sender, TokenFoundEvent args);

      /// <summary>
      /// Raised on the listener's background thread, so handlers run on that thread and not on the
      /// caller's.
      /// </summary>
      public event TokenFoundHandler TokenFound;

      /// <summary>
      /// ISO-8859-1 maps each byte to one char, so the 1024-byte receive buffer always decodes to
      /// 1024 characters, and header byte counts equal their character counts.
      /// </summary>
      private System.Text.Encoding enc =System.Text.Encoding.GetEncoding("iso-8859-1");
      /// <summary>
      /// Set true only when the listening thread starts, and false by Stop; a failed Start leaves
      /// it unchanged.
      /// </summary>
      public bool serverUP;

      private TcpListener listener;
      private int port;
      private string redirectStr;
      /// <summary>
      /// Read by the listening thread and cleared by Stop or after a token is delivered; a request
      /// accepted after it is cleared is answered with 404, and then the loop ends.
      /// </summary>
      private bool keepListening;

      string msgText1;
      string msgText2;
      string msgText3;

      WebserviceType wsType;

      /// <summary>
      /// The year setting is checked first: above 2015 the "afr" path is used whatever IsNetFile
      /// says; otherwise IsNetFile picks between the two 2015 paths. The PSTD type listens on
      /// 31568, all other types on 31567.
      /// </summary>
      public AFRWebServer(WebserviceType _wsType)
      {
          wsType = _wsType;
          if (OptionsMgr.YOR > 2015)
          {
              redirectStr = "GET /lanbenor/afr?t=";
          }
          else if(OptionsMgr.IsNetFile)
          {
              redirectStr = "GET /lanbenor/2015?t=";
          }
          else
          {
              redirectStr = "GET /lanbenorpro/2015?t=";
          }
          
          port = 31567;

          if (wsType == WebserviceType.PSTD)
          {
              port = 31568;
          }
          keepListening = true;

          InitText();
      }

      /// <summary>
      /// The English texts are defaults and are overwritten when the language option is not
      /// English; only ReHTML reads them.
      /// </summary>
      private void InitText()
      {
          msgText1 = "Your Authorization was successful";
          msgText2 = "Please close this window and return to LanbeNor";
          msgText3 = "Close this window";

          if (!OptionsMgr.IsEnglish)
          {
              msgText1 = "Votre autorisation a été un succès";
              msgText2 = "Veuillez fermer cette fenêtre et revenir à LanbeNor";
              msgText3 = "Fermez cette fenêtre";
          }
      }


      /// <summary>
      /// Binds to loopback only, so only this machine can connect; the background thread does not
      /// keep the process alive. If binding fails, for example because the port is taken, the
      /// exception is only logged and no thread starts.
      /// </summary>
      public void Start()
      {
          try
          {
              listener = new TcpListener(IPAddress.Loopback, port);
              listener.ExclusiveAddressUse = true;
              listener.Start();
            
              Thread t = new Thread(new ThreadStart(StartListen));
              t.IsBackground = true;
              t.Start();

          }
          catch (Exception e)
          {
              Console.WriteLine("An Exception Occurred while Listening :" + e.ToString());
          }
      }



        //Only HTTP "GET" method with path prefix, used to first level token return callback. 
        //All other requests are currently return 404 code
        public void StartListen()
        {
            // serverUP becomes true here, on the listening thread, not in Start.
            serverUP = true;

            while (keepListening)
            {
                // AcceptSocket blocks, so clearing keepListening takes effect only after another
                // connection arrives.
                Socket socket = listener.AcceptSocket();
                Console.WriteLine("Socket Type " + socket.SocketType);
                if (socket.Connected)
                {
                    try
                    {
                        Console.WriteLine("\nClient Connected!!\n==================\nClient IP {0}\n", socket.RemoteEndPoint);

                        string sBuffer = "";
                        Byte[] bReceive = new Byte[1024];

                        // Only one Receive of up to 1024 bytes is made; anything beyond that in a
                        // longer request is never examined.
                        int i = socket.Receive(bReceive, bReceive.Length, 0);

                        //Convert Byte to String Buffer
                        // for passing in a &state=<val> parameter in the PSTR URL returned
                        sBuffer = enc.GetString(bReceive);

                        // The whole buffer is decoded, including unused zero bytes, so the string
                        // is always 1024 characters long and this Substring cannot run past its
                        // end.
                        if (sBuffer.Substring(0, 3) != "GET")
                        {
                            Console.WriteLine("Only Get Method is supported..");
                            socket.Close();
                            continue;
                        }

                        // Example: "GET /lanbenor/afr?t=abc HTTP/1.1" gives sHttpVersion "HTTP/1.1"
                        // and sRequest "GET /lanbenor/afr?t=abc". With no "HTTP" present, Substring
                        // throws and the catch below logs it.
                        int iStartPos = sBuffer.IndexOf("HTTP", 1);
                        string sHttpVersion = sBuffer.Substring(iStartPos, 8);
                        string sRequest = sBuffer.Substring(0, iStartPos - 1);

                        // The prefix may appear anywhere in the request line; keepListening is
                        // checked again because Stop can run on another thread.
                        if (sRequest.IndexOf(redirectStr) != -1 && keepListening)
                        {
                            //just get the part of the path we are interested in
                            string newUrl = sRequest.Replace(redirectStr, "");

                            // The body is encoded before the header is sent so Content-Length can
                            // use its byte count; if LandingHTML fails it returns "", which sends
                            // a 200 with an empty body.
                            string htmlFileStr = LandingHTML();
                            byte[] bSendData = enc.GetBytes(htmlFileStr);

                            SendHeader(sHttpVersion, bSendData.Length, " 200 OK", ref socket);
                            SendToBrowser(bSendData, ref socket);

                            //set the token value the rest of the app sees - must be done only AFTER html has been returned to the PSTR
                            if (newUrl.Length > 0 && TokenFound != null)
                            {
                                // Handlers run synchronously here, and the flag is cleared only
                                // after they return; with no subscriber or an empty token, the
                                // server keeps listening.
                                TokenFound(this, new TokenFoundEvent(newUrl));

                                //turn off callback from this point on
                                keepListening = false;
                            }
                        }
                        else
                        {
                            //if not the redirect 
                            byte[] bSendData = enc.GetBytes("");
                            // Only a header with Content-Length 0 is sent; no body follows.
                            SendHeader(sHttpVersion, bSendData.Length, " 404 Not Found", ref socket);
                        }
                    }
                    catch (Exception e)
                    {
                        // Catches failures such as a request line without "HTTP"; the socket is
                        // still closed below.
                        Console.WriteLine("Socket exception:" + e.ToString());
                    }
                }
                // Closes each accepted connection; the non-GET path closes its socket itself and
                // skips this line through continue.
                socket.Close();
            }
            // Reached only after the loop exits, which frees the port for a new listener.
            listener.Stop();
        }

      //a method to stop listening for the Token return callback - in case its ever needed for the UI ...
      public void Stop()
      {
          // Does not interrupt a blocked AcceptSocket; the listener stops only after the next
          // connection is accepted.
          keepListening = false;
          serverUP = false;
      }

      
      /// <summary>
      /// Example: "HTTP/1.1" plus " 200 OK" gives the status line "HTTP/1.1 200 OK", so the status
      /// code must carry its own leading space. The blank line after Content-Length ends the
      /// headers, so the body must follow with exactly iTotBytes bytes.
      /// </summary>
      public void SendHeader(string sHttpVersion, int iTotBytes, string sStatusCode, ref Socket socket) 
      { 
          String sBuffer = ""; 
          
          sBuffer = sBuffer + sHttpVersion + sStatusCode + "\r\n"; 
          sBuffer = sBuffer + "Server: authhost.example\r\n"; 
          sBuffer = sBuffer + "Content-Type: text/html";
          sBuffer = sBuffer + "\r\n"; 
          sBuffer = sBuffer + "Accept-Ranges: bytes\r\n"; 
          sBuffer = sBuffer + "Content-Length: " + iTotBytes + "\r\n\r\n";  
          
          Byte[] bSendData = enc.GetBytes(sBuffer); 
          
          SendToBrowser(bSendData, ref socket);           
      } 




      /// <summary>
      /// Sends nothing if the socket is no longer connected and swallows send errors, so callers
      /// never learn whether the data arrived.
      /// </summary>
      public void SendToBrowser(Byte[] bSendData, ref Socket socket) 
        { 
            try  
            { 
                if (socket.Connected)  
                { 
                    socket.Send(bSendData, bSendData.Length, 0);
                }                    
            }
            catch (Exception)
            { 
                //request that didn't have a client still generates this exception
            } 
        }

    /// <summary>
    /// Picks the English or French embedded page by the language option and reads it as UTF-8. A
    /// missing resource gives a null stream, which makes StreamReader throw; that and any other
    /// error is caught, and "" is returned.
    /// </summary>
    private string LandingHTML()
    {
        string retStr = "";

        try
        {
            Assembly myType = this.GetType().Assembly;

            string path = OptionsMgr.IsEnglish ? "TaxElements.Resources.LandingHTML.html" : "TaxElements.Resources.LandingHTMLF.html";
            

            using (Stream stream = myType.GetManifestResourceStream(path))
            using (StreamReader reader = new StreamReader(stream, Encoding.UTF8))
            {
                string matchTextF = "<h1>L’autorisation a été complétée avec succès.</h1><br/>\r\n\r\n<p>Si vous souhaitez <b> Rester connecté </b> au site du revenu Canada,  veuillez minimiser cette fenêtre et revenir au programme LanbeNor pour continuer avec le processus de préremplir ma déclaration.</p>\r\n\r\n<p>Si vous souhaitez <b> Fermer la session  </b> avec le site du revenu Canada, veuillez  cliquer  sur le bouton Déconnecter, puis soit fermer ou  minimiser cette fenêtre et revenir au programme LanbeNor pour continuer avec le processus de préremplir ma déclaration.</p>";
                string matchTextE = "<h1>L�autorisation a �t� compl�t�e avec succ�s.</h1><br/>\r\n\r\n<p>Si vous souhaitez <b> Rester connect� </b> au site du revenu Canada,  veuillez minimiser cette fen�tre et revenir au programme LanbeNor pour continuer avec le processus de pr�remplir ma d�claration.</p>\r\n\r\n<p>Si vous souhaitez <b> Fermer la session  </b> avec le site du revenu Canada, veuillez  cliquer  sur le bouton D�connecter, puis soit fermer ou  minimiser cette fen�tre et revenir au programme LanbeNor pour continuer avec le processus de pr�remplir ma d�claration.</p>";

                retStr = reader.ReadToEnd();

                if (!OptionsMgr.IsEnglish)
                {
                    // Text in the resource that exactly matches matchTextE is replaced with
                    // matchTextF; if nothing matches, the page is returned unchanged.
                    retStr = retStr.Replace(matchTextE, matchTextF);
                }
            }
        }
        catch(Exception ex)
        {
            string imageFileName = ex.Message;
        }

        return retStr;
    }

      /// <summary>
      /// Builds a self-contained page from the three msgText strings, with a button that calls
      /// window.close().
      /// </summary>
      private string ReHTML()
      {
          string retStr;

          retStr = "<!DOCTYPE html>" +
                    "<html>" +
                    "<head>" +
                    "<script language=\"javascript\" type=\"text/javascript\">" +
                    " function windowClose() " +
                    "{ " +
                    "window.open('','_parent',''); " +
                    "window.close();" + 
                    "} " +
                    "</script>" +
                    "</head>" +
                    "<body>" +
                    "<h1>" + msgText1 + "</h1>" +
                    "<p>" + msgText2 + "</p>" +
                    "<p>" + "<input type=\"button\" value=\"" + msgText3 + "\" onclick=\"window.close();\"></p>" +
                    "</body>" +
                    "</html>";

          return retStr;
      }      
  }
}
