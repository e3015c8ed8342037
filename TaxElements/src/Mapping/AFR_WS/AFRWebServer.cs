/*
 * Runs a one-shot HTTP listener on the loopback interface. It waits for a browser request whose
 * request line contains redirectStr, answers it with an embedded landing page, and hands the text
 * after that prefix to TokenFound subscribers. The constructor fixes the path prefix and port,
 * Start binds the socket and launches StartListen on a background thread, and StartListen serves
 * one connection at a time until a token reaches a subscriber or Stop is called. keepListening is
 * the flag shared between the caller's thread and the listening thread; Stop clears it and stops
 * the listener so a blocked accept returns.
 */
using System;
using System.Text;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace TaxElements.Mapping.AFR_WS
{
    public class AFRWebServer
    {
        /// <summary>
        /// Read only in the constructor, where it selects the port.
        /// </summary>
        private MelriNex.WebserviceType wsType;
        public delegate void TokenFoundHandler(object sender, TokenFoundEvent args);
        /// <summary>
        /// Raised on the background listening thread, not on the thread that called Start, so
        /// handlers run on that thread.
        /// </summary>
        public event TokenFoundHandler TokenFound;

        /// <summary>
        /// ISO-8859-1 maps each byte to exactly one char, so the 1024-byte receive buffer always
        /// decodes to a 1024-char string and char indexes equal byte offsets; bytes past the
        /// received data decode as NUL chars.
        /// </summary>
        private Encoding enc = Encoding.GetEncoding("iso-8859-1");
        /// <summary>
        /// Set true when StartListen begins and set false only by Stop; the loop ending after a
        /// token does not reset it.
        /// </summary>
        public bool serverUP;

        TcpListener listener;
        int port;
        /// <summary>
        /// Request-line prefix that identifies the redirect, including the method and the query
        /// key; whatever follows it, up to the space before the protocol, is treated as the token.
        /// </summary>
        string redirectStr;
        /// <summary>
        /// Shared by the caller's thread (through Stop) and the listening thread; once cleared it
        /// also blocks token handling for a request that has already been read.
        /// </summary>
        bool keepListening;

        private String msgText1;
        private String msgText2;
        private String msgText3;

        public AFRWebServer(MelriNex.WebserviceType _wsType)
        {
            wsType = _wsType;

            // Tax years after 2015 use one path for both filing modes, while 2015 and earlier
            // split by IsNetFile; for YOR 2016 the prefix is "GET /lanbenor/afr?t=".
            if (OptionsMgr.YOR > 2015)
            {
                redirectStr = "GET /lanbenor/afr?t=";
            }
            else
            {
                if (OptionsMgr.IsNetFile)
                    redirectStr = "GET /lanbenor/2015?t=";
                else
                    redirectStr = "GET /lanbenorpro/2015?t=";
            }
            port = 31567;

            // Only AccessGetTDDAuth_T2 moves to 31568; every other webservice type listens on
            // 31567.
            if (wsType == MelriNex.WebserviceType.AccessGetTDDAuth_T2)
            {
                port = 31568;
            }
          
            keepListening = true;

            InitText();
        }

        /// <summary>
        /// Fills the three message strings in English, then overwrites all three with French when
        /// the app is not in English mode.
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
        /// Binds to the loopback address only, with exclusive address use set before listener.Start
        /// so that no other socket can share the port. A failure to bind or start is written to the
        /// console, no listening thread is created, and serverUP is left unchanged.
        /// </summary>
        public void Start()
        {
            try
            {
                listener = new TcpListener(IPAddress.Loopback, port);
                listener.ExclusiveAddressUse = true;
                listener.Start();

                // Reset here so that a server that was stopped can be started again.
                keepListening = true;
                Thread thread = new Thread(new ThreadStart(this.StartListen));
                // A background thread, so an accept that is still blocked does not keep the
                // process alive on exit.
                thread.IsBackground = true;
                thread.Start();
            }
            catch (Exception ex)
            {
                Console.WriteLine("An Exception Occurred while Listening :" + ex.ToString());
            }
        }

        /// <summary>
        /// Runs on the thread created by Start and serves connections one after another, so a slow
        /// client delays the next one.
        /// </summary>
        public void StartListen()
        {
            serverUP = true;
            while (keepListening)
            {
                System.Net.Sockets.Socket client;
                try
                {
                    // Blocks until a client connects; the listener.Stop call in Stop makes this
                    // throw, and the flag check below turns that into a loop exit.
                    client = listener.AcceptSocket();
                }
                catch (Exception)
                {
                    // An accept failure while the server is still meant to listen is rethrown out
                    // of the thread rather than retried.
                    if (keepListening) throw;
                    break;
                }
                Console.WriteLine("Socket Type " + client.SocketType);
                EndPoint clientEP = client.RemoteEndPoint;

                if (client.Connected)
                {
                    try
                    {
                        Console.WriteLine("\nClient Connected!!\n==================\nClient IP {0}\n", client.RemoteEndPoint);

                        const int byteSize = 1024;
                        byte[] msgBuffer = null;
                        msgBuffer = new byte[byteSize];
                        // Only one Receive of at most 1024 bytes is made, so the request line must
                        // arrive in that first chunk; the rest of the request is never read.
                        client.Receive(msgBuffer, msgBuffer.Length, SocketFlags.None);

                        string msgStr = enc.GetString(msgBuffer);
                        
                        // Because the decoded string is always 1024 chars long, Substring(0, 3)
                        // cannot go out of range even for an empty read; any non-GET request is
                        // closed without a response.
                        if (msgStr.Substring(0, 3) != "GET")
                        {
                            Console.WriteLine("Only Get Method is supported..");
                            client.Close();
                            continue;
                        }
                        
                        // Searching from index 1 finds the protocol token after the path, e.g.
                        // "GET /lanbenor/afr?t=abc HTTP/1.1" gives start 23, httpVersion "HTTP/1.1"
                        // and uriStr "GET /lanbenor/afr?t=abc".
                        int start = msgStr.IndexOf("HTTP", 1);
                        // If no "HTTP" follows, start is -1 and Substring throws; the catch below
                        // logs it, and the socket is still closed after the catch.
                        string httpVersion = msgStr.Substring(start, 8);
                        String uriStr = msgStr.Substring(0, start-1);
                        // Matches the prefix anywhere in the request line, and only while
                        // keepListening is true, so once Stop has cleared the flag a request
                        // already read gets a 404.
                        if (uriStr.IndexOf(redirectStr) != -1 && keepListening)
                        {
                            // Removing the prefix leaves everything up to the protocol token, so
                            // "GET /lanbenor/afr?t=abc&x=1" yields "abc&x=1"; no URL decoding is
                            // done.
                            string tokenResultStr = uriStr.Replace(redirectStr, "");

                            string content = LandingHTML();
                            byte[] bContentLanding = enc.GetBytes(content);
                            // The header carries the body's byte length as encoded by enc, so it
                            // is computed from the same encoded bytes and sent before the body.
                            SendHeader(httpVersion, bContentLanding.Length, " 200 OK", ref client);
                            SendToBrowser(bContentLanding, ref client);
                            // An empty token still gets the landing page, but it raises nothing
                            // and leaves the server listening.
                            if (tokenResultStr.Length > 0)
                            {
                                // Listening stops only when a subscriber has received the token;
                                // with no subscriber the request is answered and the loop keeps
                                // waiting.
                                if(TokenFound != null)
                                {
                                    TokenFound(this, new TokenFoundEvent(tokenResultStr));
                                    keepListening = false; // stop server as token found
                                }
                            }
                        }
                        else
                        {
                            // Non-matching paths get a 404 that has only a header, with
                            // Content-Length 0.
                            byte[] bContentError = enc.GetBytes("");
                            SendHeader(httpVersion, bContentError.Length, " 404 Not Found", ref client);
                        }
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine("Socket exception:" + ex.ToString());
                    }
                }
                // Closes the client on every path that reaches the end of an iteration, including
                // after a caught exception; the non-GET path closes its client before its
                // continue.
                client.Close();
            }
            // Reached when the loop ends, whether through a delivered token or through Stop.
            listener.Stop();
        }

        public void Stop()
        {
            // Clears the flags and stops the listener, which wakes a blocked accept loop.
            keepListening = false;
            serverUP = false; // server is started asyn 
            // listener is null until Start has created it, so calling Stop first only clears the
            // flags.
            if (listener != null)
                listener.Stop();
        }

        /// <summary>
        /// Writes the status line and headers in one send. sHttpVersion plus sStatusCode, whose
        /// leading space separates them, gives "HTTP/1.1 200 OK", and the empty line after
        /// Content-Length ends the header block.
        /// </summary>
        public void SendHeader(string sHttpVersion, int iTotBytes, string sStatusCode, ref Socket socket)
        {
            string sBuffer = "";
            sBuffer = sBuffer + sHttpVersion + sStatusCode + "\r\n";
            sBuffer = sBuffer + "Server: devhost.example\r\n";
            sBuffer = sBuffer + "Content-Type: text/html\r\n";
            sBuffer = sBuffer + "Accept-Ranges: bytes\r\n";
            byte[] bSendData;
            sBuffer = sBuffer + "Content-Length: " + iTotBytes + "\r\n\r\n";

            bSendData = enc.GetBytes(sBuffer);        
            SendToBrowser(bSendData, ref socket);
        }

        /// <summary>
        /// Sends the bytes in a single Send call and does nothing when the socket is no longer
        /// connected; because send errors are caught here, the listening loop carries on after
        /// them.
        /// </summary>
        public void SendToBrowser(byte[] bSendData, ref Socket socket)
        {
            try
            {
                if (socket.Connected)
                {
                    socket.Send(bSendData, bSendData.Length, SocketFlags.None);
                }
            }
            catch (Exception)
            {
                //Error Occurred sending data to browser
            }
        }
    
        /// <summary>
        /// Reads the landing page from an embedded resource chosen by IsEnglish and decodes it as
        /// UTF-8. If the resource cannot be opened or read, the empty string is returned and the
        /// browser receives a 200 with an empty body.
        /// </summary>
        private string LandingHTML()
        {
            string retStr = "";
            try
            {
                var assy = this.GetType().Assembly;
                string path = OptionsMgr.IsEnglish?    "TaxElements.Resources.LandingHTML.html"
                                                : "TaxElements.Resources.LandingHTMLF.html";
                using (System.IO.Stream stream = assy.GetManifestResourceStream(path))
                using (System.IO.StreamReader reader = new System.IO.StreamReader(stream, Encoding.UTF8))
                {
                    String fHTMLStr = "<h1>L’autorisation a été complétée avec succès.</h1><br/>\r\n\r\n"
                                    + "<p>Si vous souhaitez <b> Rester connecté </b> au site du revenu Canada,  veuillez minimiser cette fenêtre et revenir au programme LanbeNor pour continuer avec le processus de préremplir ma déclaration.</p>\r\n\r\n"
                                    + "<p>Si vous souhaitez <b> Fermer la session  </b> avec le site du revenu Canada, veuillez  cliquer  sur le bouton Déconnecter, puis soit fermer ou  minimiser cette fenêtre et revenir au programme LanbeNor pour continuer avec le processus de préremplir ma déclaration.</p>";

                    String eHTMLStr = "<h1>L’autorisation a été complétée avec succès.</h1><br/>\r\n\r\n"
                                    + "<p>Si vous souhaitez <b> Rester connecté </b> au site du revenu Canada,  veuillez minimiser cette fenêtre et revenir au programme LanbeNor pour continuer avec le processus de préremplir ma déclaration.</p>\r\n\r\n"
                                    + "<p>Si vous souhaitez <b> Fermer la session  </b> avec le site du revenu Canada, veuillez  cliquer  sur le bouton Déconnecter, puis soit fermer ou  minimiser cette fenêtre et revenir au programme LanbeNor pour continuer avec le processus de préremplir ma déclaration.</p>";

                    retStr = reader.ReadToEnd();

                    if (!OptionsMgr.IsEnglish)
                    {
                        retStr = retStr.Replace(eHTMLStr, fHTMLStr);
                    }
                }
            }
            catch (Exception ex)
            {
                string msg = ex.Message;
            }

            return retStr;
        }

        private string ReHTML()
        {
            string fromTag1 = "";
            string fromTag2 = "";
            string sendItemsFormTag = "<!DOCTYPE html><html><head><script language=\"javascript\" type=\"text/javascript\"> function windowClose() { window.open('','_parent',''); window.close();} </script></head><body>";
            string pick = string.Format("<h1>{0}</h1>", msgText1);
            string c1 = string.Format("<p>{0}</p>", msgText2);
            string from1 = string.Format("<p><input type=\"button\" value=\"{0}\" onclick=\"window.close();\"></p>", msgText3);
            string sendf2Tag = "</body></html>";
            return sendItemsFormTag + pick + c1 + fromTag1 + from1 + fromTag2 + sendf2Tag;
        }
    }
}
