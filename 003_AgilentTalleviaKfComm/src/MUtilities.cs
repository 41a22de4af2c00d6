using Agilent.Tallevia.Kf.Comm.Internal;
using System;
using System.Linq;
using System.Threading;
using System.Security;
using System.Reflection;

namespace Agilent.Tallevia.Kf.Comm
{
    public class MUtilities
    {
        //We keep a single instance of these to avoid memory churn and garbage collection problems. In v5.5
        //this was a real problem.
        private static AuthScram scram = null;

        /// <summary>
        /// This checks for the presence of a KF service by calling it's echo method. Returns when the service responds. There
        /// may be a delay for service discovery, so the total time is the msecTimeout specified here, not just the time from
        /// the call to the response time. This method is useful in situations where a distributed system needs to know whether
        /// a service is up before allowing the use of a client.
        /// This will retry with times less than msecTimeout until msecTimeout is reached - this works around the race-conditions
        /// in service discovery at startup.
        /// </summary>
        /// <param name="serviceName">The service name of the target service that is being checked</param>
        /// <param name="msecTimeout">The amount of time to wait before returning false - returned value will be false if this is reached before receiving a successful response</param>
        /// <param name="cm">An optional instance of CommMgr - if not specified, the singleton instance of CommMgr will be used.</param>
        /// <returns></returns>
        public static bool WaitForServiceReady(String serviceName, long msecTimeout, ICommMgr cm = null)
        {
            long startTimeMs = CommUtils.getTimeMillisec();
            ArgMap args = new ArgMap();
            EventWaitHandle doneEWH = new EventWaitHandle(false, EventResetMode.ManualReset);

            // The handle is set once and stays set, so a late reply to an earlier attempt also
            // counts as success.
            CallCallbackFunc callback = delegate(ArgMap resp) { doneEWH.Set(); }; //Success - service response received

            if (cm == null) cm = CommMgr.instance;

            //Repeat with less than total msecTimeout until totat timeout succeeds
            long now;
            long timeLeft;

            do
            {
                now = CommUtils.getTimeMillisec();
                // Each call is given only the time left, so retries never extend past the overall
                // timeout. It can be zero or negative on the last pass.
                timeLeft = startTimeMs + msecTimeout - now;  //NEVER reapeat the full length so we can give up if everyting is really lost
                try
                {
                    cm.Call(cm.ServiceHost, serviceName, "<echo>", args, callback, null, timeLeft);

                    // Each attempt waits at most 500 ms, then retries, which covers services that
                    // register after the first call.
                    if (doneEWH.WaitOne(500)) return true;  //Success! Call out to target service worked and returned ok, so it's up and I can send it data
                }
                catch (Exception) { }
            } while (now - startTimeMs < msecTimeout); //Don't just max out on the time-limit - we need to work around the startup service discovery race-conditions

            return false;
        }

        /// <summary>
        /// A null pw yields parameters with no salt or hash, meaning no password is required.
        /// </summary>
        public static ArgMap HashLocalUserParms(String user, String pw, bool enabled = true)
        {
            if (pw == null) return HashLocalUserParms(user, (SecureString)null, enabled);

            //Make sure the memory doesn't stay around.
            SecureString ssPw = new SecureString();
            char[] chars = pw.ToCharArray();
            foreach (char c in chars)
                ssPw.AppendChar(c);

            // The temporary char array is zeroed, but the original string pw stays in memory as
            // usual.
            Array.Clear(chars,0,chars.Length);
            return HashLocalUserParms(user, ssPw, enabled);
        }

        public static ArgMap HashLocalUserParms(String user, SecureString pw, bool enabled = true)
        {
            ArgMap userParms = new ArgMap();

            userParms["localUsername"] = user;

            if (pw != null) //pw null means no password authentication requirements
            {
                // Lazy creation without a lock, so concurrent first calls may build more than one
                // instance.
                if (scram == null)
                    scram = new AuthScram();

                String saltstr = scram.CreateSaltString();
                userParms["salt"] = saltstr;

                // The iteration count written as "i" must match the count passed to HashPassword, or
                // verification will fail.
                userParms["saltedPw"] = scram.HashPassword(pw, saltstr, AuthScram.ITERATION_COUNT, true);
                userParms["i"] = AuthScram.ITERATION_COUNT;
            }
            //Auto - let a built in client always connect without a user name/password - DAC applications such as 53522 must
            //do this to avoid prompts from user. SCPI has to do this as well. The calling application is still responsible
            //for not exposing the user name/password from the client machines if they are running locally.
            userParms["localEnabled"] = enabled;
            return userParms;
        }

        /// <summary>
        /// Ensures that settings of the current CurrentCulture and CurrentUICulture
        /// always return System.Globalization.CultureInfo.InvariantCulture
        /// 
        /// This is especially useful for worker threads that usually return
        /// DefaultThreadCurrentCulture and DefaultThreadCurrentUICulture from the environment
        /// 
        /// This does not work on SilverLight - it always returns the InvariantCulture even if de_DE is specified
        /// </summary>
        public static void SetInvariantCultureOnAllThreads()
        {
         	Type cultureType = typeof(System.Globalization.CultureInfo);
            System.Globalization.CultureInfo invariantCulture = System.Globalization.CultureInfo.InvariantCulture;

            // set the current thread's culture and ui-culture:
            System.Threading.Thread.CurrentThread.CurrentCulture = invariantCulture;
            System.Threading.Thread.CurrentThread.CurrentUICulture = invariantCulture;

            // replace the value that is set when the first thread is spun up:
            try
            {
                // Sets private static fields so that threads created later also default to the
                // invariant culture. The field names differ between runtimes, so both sets are
                // tried and failures are ignored.
                cultureType.InvokeMember(
                    "s_userDefaultCulture",
                    BindingFlags.SetField | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    invariantCulture,
                    new object[] { invariantCulture });
                cultureType.InvokeMember(
                    "s_userDefaultUICulture",
                    BindingFlags.SetField | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    invariantCulture,
                    new object[] { invariantCulture });
            }
            catch
            { }
            try
            {
                cultureType.InvokeMember(
                    "m_userDefaultCulture",
                    BindingFlags.SetField | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    invariantCulture,
                    new object[] { invariantCulture });
                cultureType.InvokeMember(
                    "m_userDefaultUICulture",
                    BindingFlags.SetField | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    invariantCulture,
                    new object[] { invariantCulture });
            }
            catch
            { }
        }
    }
}
