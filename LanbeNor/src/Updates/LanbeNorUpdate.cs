using System;
using System.IO;
using System.Net;

namespace LanbeNor.Updates
{
    /// <summary>
    /// BeginInvoke and EndInvoke on this delegate must match this signature, including the out
    /// parameter.
    /// </summary>
    public delegate string AsyncMethodCaller(int callDuration, out int threadId);

    static class LanbeNorUpdate
    {
        /// <summary>
        /// The UpdateInfo constructor reads the local file and the remote info synchronously, so
        /// this call blocks and can throw.
        /// </summary>
        public static UpdateInfo GetUpdateInfo()
        {
            return new UpdateInfo();
        }


        public static void PerformUpdate() 
        {
            WebClient myWebClient = new WebClient();
            Stream stream = myWebClient.OpenRead(LanbeNorSettings.LanbeNorSettingsSinglton.Instance.UpdateInfoURL + "/updates/info");
            StreamReader reader = new StreamReader(stream);
            reader.ReadToEnd();
       }

        /// <summary>
        /// Only works with the IAsyncResult from BeginInvoke on an AsyncMethodCaller. Any other
        /// result fails the cast.
        /// </summary>
        private static void CallbackMethod(IAsyncResult ar)
        {
            // Retrieve the delegate.
            System.Runtime.Remoting.Messaging.AsyncResult result = (System.Runtime.Remoting.Messaging.AsyncResult)ar;
            AsyncMethodCaller caller = (AsyncMethodCaller)result.AsyncDelegate;

            // Retrieve the format string that was passed as state 
            // information.
            string formatString = (string)ar.AsyncState;

            // Define a variable to receive the value of the out parameter. 
            int threadId;

            // Call EndInvoke to retrieve the results.
            string returnValue = caller.EndInvoke(out threadId, ar);
        }

 
    }
}
