/*
 * Runs a SCRAM-style challenge–response login between a client and a server over ArgMap messages,
 * and derives the salted password hashes that the exchange relies on. Each side calls init, then
 * alternates getMessageTx and onMessageRx. curAuthState moves from init through firstClient,
 * firstServer and secondClient to complete, and it decides what the next call builds or stores.
 * The messages already sent or received are kept in fields, because later steps reuse their
 * nonces, salt and count. The shared HMAC and SHA1 instances have their keys reset on each
 * computation, so calls on one instance depend on that order.
 */
using System;
using System.Linq;
using System.Text;
using System.Security;
using System.Security.Cryptography;
using Agilent.Tallevia.Kf.Comm.Internal;

namespace Agilent.Tallevia.Kf.Comm {
    /// <summary>
    /// One instance serves one authentication session on one side, since the exchanged messages and
    /// the state live in instance fields; init resets only the state, side and result fields.
    /// </summary>
    public class AuthScram : ICommAuth {

        /// <summary>
        /// Keys read from the ArgMap that the user handler returns on the server side.
        /// </summary>
        public const string UI_SALT_KEY = "salt";
        public const string UI_SALTED_PW_KEY = "saltedPw";
        public const string UI_IT_COUNT_SALT = "i";

        /// <summary>
        /// Keys read from ioParms: the client takes its user name and precomputed salted password
        /// from there.
        /// </summary>
        public const string SECOPT_USERNAME_KEY = "user";
        public const string SECOPT_SALTED_PW_KEY = "saltedPw";
        /// <summary>
        /// Passed as the fallback argument when userInfo gives no iteration count.
        /// </summary>
        public const int ITERATION_COUNT = 4096;
        /// <summary>
        /// Used for both salts and nonces: 16 random bytes, which become a 24-character Base64
        /// string.
        /// </summary>
        const int SALT_LENGTH = 16;

        bool debug = false;

        /// <summary>
        /// Guards the random generator and the whole of the password-hashing body, which uses the
        /// shared hmac.
        /// </summary>
        object lockObj = new object();

        Encoding utf8Encoding = Encoding.UTF8;
        SHA1 sha = SHA1.Create();
        /// <summary>
        /// Shared by HashPassword and ComputeScram; each computation assigns Key before hashing, so
        /// the key left over from an earlier call never reaches the output.
        /// </summary>
        HMACSHA1 hmac = new HMACSHA1();

        RNGCryptoServiceProvider rand = new RNGCryptoServiceProvider();

        private Logger log = LogManager.GetLogger("AuthScram");

        /// <summary>
        /// Supplied by the caller in init; its use differs by side (credentials on the client,
        /// context for the user lookup on the server).
        /// </summary>
        protected ArgMap ioParms;

        protected AuthState curAuthState;
        protected bool clientFlag = false;

        protected ArgMap userInfo;

        /// <summary>
        /// Sent or received messages kept so that later steps can reread the user name, the client
        /// nonce and the combined nonce.
        /// </summary>
        protected ArgMap firstClientMsg;
        protected ArgMap firstServerMsg;
        protected ArgMap secondClientMsg;

        protected bool successFlag = false;
        protected string errMsg = null;

        /// <summary>
        /// Holds the client's expected server signature after it computes its proof.
        /// </summary>
        protected string serverSig;
        protected ArgMap scramRes;

        // C1 Generation ===================================================================================
        public string CreateSaltString() {
            // Base64 of 16 fresh random bytes; used as the client nonce and as the server's nonce
            // suffix.
            return Convert.ToBase64String(CreateSalt());
        }

        public byte[] CreateSalt() {
            byte[] salt = new byte[SALT_LENGTH];
            lock (lockObj) {
                rand.GetBytes(salt);
            }
            return salt;
        }


        // Functions to hash a password to the ScramDb format ==============================================
        
        public string HashPassword(string password, string salt, int count, bool doPreHash = true) {
            // Base64 wrapper: decodes the salt, hashes, and encodes the 20-byte result.
            var saltBits = Convert.FromBase64String(salt);
            var output = HashPassword(password, saltBits, count, doPreHash);
            return Convert.ToBase64String(output);
        }

        /// <summary>
        /// Copies the plain string into a SecureString so that both string overloads go through the
        /// single byte-level implementation.
        /// </summary>
        public byte[] HashPassword(string password, byte[] salt, int count, bool doPreHash = true) {
            var sp = new SecureString();
            var chars = password.ToCharArray();
            foreach (var c in chars)
                sp.AppendChar(c);

            Array.Clear(chars, 0, chars.Length);

            return HashPassword(sp, salt, count, doPreHash);
        }

        public string HashPassword(SecureString password, string salt, int count, bool doPreHash = true) {
            var saltBits = Convert.FromBase64String(salt);
            var output = HashPassword(password, saltBits, count, doPreHash);
            return Convert.ToBase64String(output);
        }

        /// <summary>
        /// Computes the first output block of a PBKDF2-style derivation with HMAC-SHA1. Each round
        /// is U(n) = HMAC(key, U(n-1)), starting from U1 = HMAC(key, salt || 00 00 00 01), and all
        /// rounds are XORed together into a 20-byte result. A count of 1 or less returns U1 alone.
        /// </summary>
        public byte[] HashPassword(SecureString password, byte[] salt, int count, bool doPreHash = true) {
            byte[] result;

            lock (lockObj) {
                int bstrLength = password.Length;
                var charArray = new char[bstrLength];
                byte[] passBits = null;

                IntPtr bstr = IntPtr.Zero;
                try {
                    // The BSTR is zeroed and freed in the finally block even if copying throws;
                    // ZeroFreeBSTR is reached with IntPtr.Zero only if the conversion itself
                    // failed.
                    bstr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(password);
                    System.Runtime.InteropServices.Marshal.Copy(bstr, charArray, 0, bstrLength);
                } finally {
                    System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(bstr);
                }

                try {
                    passBits = utf8Encoding.GetBytes(charArray);
                    // Useless, since GC copies may occur
                    Array.Clear(charArray, 0, charArray.Length);

                    byte[] pre;
                    // With pre-hashing the HMAC key is the UTF-8 bytes of the Base64 text of
                    // SHA1(password), not the raw digest: 20 digest bytes become a 28-character
                    // string and a 28-byte key.
                    if (doPreHash) {
                        lock (sha) {
                            pre = sha.ComputeHash(passBits, 0, passBits.Length);
                        }
                        var preS = Convert.ToBase64String(pre);
                        pre = utf8Encoding.GetBytes(preS);
                    } else
                        pre = passBits;

                    // Builds salt followed by a 4-byte big-endian block index of 1; for a 16-byte
                    // salt this gives 20 bytes, ending in 00 00 00 01.
                    byte[] bytesAndI = new byte[salt.Length + 4];
                    Array.Copy(salt, 0, bytesAndI, 0, salt.Length);
                    Array.Clear(bytesAndI, salt.Length, 4);
                    bytesAndI[bytesAndI.Length - 1] = 1;

                    hmac.Key = pre;
                    var U = hmac.ComputeHash(bytesAndI);

                    result = U;

                    // Example with count 3: result = U1 ^ U2 ^ U3, where U2 = HMAC(U1) and U3 =
                    // HMAC(U2). All of these are 20 bytes, so xorArray never sees a length
                    // mismatch here.
                    for (int n = 1; n < count; n++) {
                        var p1 = hmac.ComputeHash(U);
                        result = xorArray(result, p1);
                        U = p1;
                    }
                } finally {
                    // Wipes the byte and char copies of the password whether hashing succeeded or
                    // threw.
                    if (passBits != null)
                        Array.Clear(passBits, 0, passBits.Length);
                    if (charArray != null)
                        Array.Clear(charArray, 0, charArray.Length);
                }
            } // lock

            return result;
        }


        // This function prepares data for both sides ======================================================
        public ArgMap ComputeScram(String rc1, String user, String salt, String saltedPw, int i, String r) {
            // Both sides call this with the same six inputs; only when every input matches do the
            // client proof and server signature match. Both results are returned in Base64 under
            // "clientProof" and "serverSig".
            var saltBits = Convert.FromBase64String(salt);
            var saltedPwBits = Convert.FromBase64String(saltedPw);

            byte[] clientProof;
            byte[] serverSig;
            ComputeScram(rc1, user, saltBits, saltedPwBits, i, r, out clientProof, out serverSig);

            var retVal = new ArgMap();
            retVal["clientProof"] = Convert.ToBase64String(clientProof);
            retVal["serverSig"] = Convert.ToBase64String(serverSig);
            return retVal;
        }


        public void ComputeScram(string rc1, string user, byte[] salt, byte[] saltedPw, int i, String r,
            out byte[] clientProof, out byte[] serverSig) {

            // Key order matters: saltedPw gives ClientKey, SHA1(ClientKey) gives StoredKey,
            // StoredKey signs the auth message, then saltedPw gives ServerKey and ServerKey signs
            // the same message.
            hmac.Key = saltedPw;
            var clientKey = hmac.ComputeHash(utf8Encoding.GetBytes("Client Key"));
            byte[] StoredKey;
            lock (sha) {
                StoredKey = sha.ComputeHash(clientKey);
            }

            String m_nonce = r;

            // The auth message repeats the combined nonce r twice and places rc1 before it. For
            // user "bob" it has the shape n=bob,r=<rc1>,r=<r>,s=<salt>,i=4096,c=biws,r=<r>. The
            // salt is re-encoded from its bytes, so both sides must hold the same salt bytes.
            string authMsg = "n=" + user +
                ",r=" + rc1 +
                ",r=" + m_nonce +
                ",s=" + Convert.ToBase64String(salt) +
                ",i=" + i +
                ",c=biws,r=" + m_nonce;

            if (debug)
                Console.WriteLine("authMsg=" + authMsg);

            hmac.Key = StoredKey;

            var input = utf8Encoding.GetBytes(authMsg);

            var ClientSignature = hmac.ComputeHash(input);

            // ClientKey and ClientSignature are both 20-byte HMAC-SHA1 outputs, so the XOR always
            // has matching lengths.
            clientProof = xorArray(clientKey, ClientSignature);

            hmac.Key = saltedPw;
            var serverKey = hmac.ComputeHash(utf8Encoding.GetBytes("Server Key"));
            hmac.Key = serverKey;
            serverSig = hmac.ComputeHash(input);
        }

        /// <summary>
        /// Throws instead of truncating when the lengths differ; returns a new array and leaves
        /// both inputs unchanged.
        /// </summary>
        private static byte[] xorArray(byte[] in1, byte[] in2) {
            if (!(in1.Length == in2.Length))
                throw new InvalidOperationException("Attempt to xor different size byte arrays");
            var retVal = new byte[in1.Length];
            for (int i = 0; i < in1.Length; i++) {
                retVal[i] = (byte)(in1[i] ^ in2[i]);
            }
            return retVal;
        }

        // ICommAuth ===============================================================

        public void init(bool isClient, ArgMap ioParms) {
            // Clears the state, the side and the result fields, but not the stored messages,
            // userInfo or scramRes.
            this.clientFlag = isClient;
            this.ioParms = ioParms;

            this.curAuthState = AuthState.init;

            this.successFlag = false;
            this.errMsg = null;
        }

        // Return the message to transmit to the other node
        // Return null if no transmission is necessary
        public ArgMap getMessageTx() {
            // Returns null in any state not handled below, including the states where the node is
            // waiting to receive.
            ArgMap retVal = null;
            if (clientFlag) {
                switch (curAuthState) {
                    // First client message: authType "s", user name n and a fresh random nonce r;
                    // the map is also kept as firstClientMsg.
                    case AuthState.init: {
                            // Client - Start Message
                            retVal = new ArgMap();
                            firstClientMsg = retVal;
                            var user = ioParms.GetString(SECOPT_USERNAME_KEY);
                            var r1 = CreateSaltString();
                            retVal.Put("authType", "s");
                            retVal.Put("n", user);
                            retVal.Put("r", r1);

                            curAuthState = AuthState.firstClient;
                            break;
                        } // case

                    // Received FIRST SERVER message, do COMPUTATION + send result
                    case AuthState.firstServer: {

                            string user = firstClientMsg.GetString("n");
                            string rc1 = firstClientMsg.GetString("r");
                            string st = firstServerMsg.GetString("r");

                            string salt = firstServerMsg.GetString("s");
                            int i = firstServerMsg.GetInt("i");

                            // The client does not derive a salted password from the salt and count
                            // it received. The value already in ioParms must equal the server's
                            // stored saltedPw, or the proofs will differ.
                            string saltedPw = ioParms.GetString("saltedPw");

                            try {
                                // On failure the client ends the session without sending anything,
                                // so the server gets no reply from this node.
                                scramRes = ComputeScram(rc1, user, salt, saltedPw, i, st);
                            } catch (Exception ex) {
                                successFlag = false;
                                curAuthState = AuthState.complete;
                                log.Error("Exception computing SCRAM", ex);

                                return null;
                            }
                            serverSig = scramRes.GetString("serverSig");

                            retVal = new ArgMap();

                            string clientProof = scramRes.GetString("clientProof");

                            // Echoes the server's combined nonce so that the server can check that
                            // this reply belongs to the current exchange.
                            retVal.Put("r", st);
                            retVal.Put("p", clientProof);

                            curAuthState = AuthState.secondClient;
                            break;
                        } // case

                } // switch
            } else {
                // Server 
                switch (curAuthState) {

                    // First server message: the combined nonce, the user's stored salt and the
                    // iteration count. A missing client message or an unknown user instead ends
                    // the session and returns an "e" message.
                    case AuthState.firstClient: {
                            retVal = new ArgMap();
                            firstServerMsg = retVal;

                            // Looks up the registered user handler; its result gives the salt,
                            // count and salted password for this user.
                            CommAuthGetUserDel getUserFunc = CommAuthFactory.getUserHandler();

                            if (firstClientMsg == null) {
                                retVal.Put("e", "invalid client message");
                                successFlag = false;
                                curAuthState = AuthState.complete;
                                return retVal;
                            }

                            // Second Response
                            string rc1 = firstClientMsg.GetString("r");
                            string user = firstClientMsg.GetString("n");

                            userInfo = getUserFunc(user, ioParms);
                            if (userInfo == null) {
                                retVal.Put("e", "No such user");
                                successFlag = false;
                                curAuthState = AuthState.complete;
                                return retVal;
                            }

                            var salt = userInfo.GetString(UI_SALT_KEY);
                            var count = userInfo.GetInt(UI_IT_COUNT_SALT, ITERATION_COUNT);

                            string s1 = CreateSaltString();

                            // The combined nonce is the client's Base64 nonce followed by the
                            // server's own, for example 24 + 24 = 48 characters.
                            string r = rc1 + s1;

                            retVal.Put("r", r);
                            retVal.Put("s", salt);
                            retVal.Put("i", count);
                            curAuthState = AuthState.firstServer;
                            break;
                        } // case

                    // Final server step: checks the echoed nonce, recomputes the client proof from
                    // its stored data, and compares it with the proof received. On a match it
                    // sends the server signature under "v" and marks success; every failure path
                    // returns an "e" message and ends the session.
                    case AuthState.secondClient: {
                            retVal = new ArgMap();
                            if (firstClientMsg == null) {
                                retVal.Put("e", "invalid client message");
                                successFlag = false;
                                curAuthState = AuthState.complete;
                                return retVal;
                            }

                            // A client that reported an error in its second message ends the
                            // session here before any hashing takes place.
                            if (secondClientMsg.Contains("e")) {
                                retVal.Put("e", "client error");
                                successFlag = false;
                                curAuthState = AuthState.complete;
                                return retVal;
                            }

                            string rc1 = firstClientMsg.GetString("r");
                            string user = firstClientMsg.GetString("n");
                            string saltedPw = userInfo.GetString(SECOPT_SALTED_PW_KEY);
                            string st = firstServerMsg.GetString("r");

                            String salt = userInfo.GetString("salt");
                            int i = userInfo.GetInt(UI_IT_COUNT_SALT, ITERATION_COUNT);

                            // The echoed nonce is compared below with the nonce this server sent
                            // in firstServerMsg.
                            String s2 = secondClientMsg.GetString("r");

                            // this stops the nasty delayed reply attack
                            // Both sides will compute a scram with different R values if they are sent
                            // delayed replys.  In this case, if the R is different, then stop right away,
                            // otherwise the computation would be the same.
                            if (!st.Equals(s2)) {
                                retVal.Put("e", "Invalid r");
                                successFlag = false;
                                curAuthState = AuthState.complete;
                                return retVal;
                            }

                            // Compute client Hash
                            ArgMap scramOut;
                            try {
                                // Uses rc1 and the nonce that this server recorded, not values
                                // from the second client message, so a replayed proof computed
                                // with another nonce does not match.
                                scramOut = ComputeScram(rc1, user, salt, saltedPw, i, st);
                            } catch (Exception ex) {
                                successFlag = false;
                                curAuthState = AuthState.complete;
                                log.Error("Exception computing SCRAM", ex);

                                retVal.Put("e", ex.Message);

                                return retVal;
                            }

                            String cl_proof1 = scramOut.GetString("clientProof");
                            string cl_proof2 = secondClientMsg.GetString("p");

                            // Compares the Base64 strings, so the proofs must be byte-for-byte
                            // equal to pass.
                            if (!(cl_proof2.Equals(cl_proof1))) {
                                successFlag = false;
                                curAuthState = AuthState.complete;
                                retVal.Put("e", "Authentication failed");
                                return retVal;
                            }

                            // Sending the server signature lets the client confirm that the server
                            // also knows the salted password.
                            string serverSig = scramOut.GetString("serverSig");

                            retVal.Put("v", serverSig);
                            successFlag = true;
                            curAuthState = AuthState.complete;

                            break;
                        } // case

                } // switch
            } // side

            return retVal;
        }

        /// <summary>
        /// Stores an incoming message and moves the state forward; a message that arrives in an
        /// unexpected state is ignored without an error.
        /// </summary>
        public void onMessageRx(ArgMap msg) {

            // Either side ends the session as a failure on any message that carries "e", whatever
            // its current state, and records that text for getErrorMsg.
            if (msg.ContainsKey("e")) {
                curAuthState = AuthState.complete;
                this.successFlag = false;
                errMsg = msg.GetString("e");
            } else if (clientFlag) {
                switch (curAuthState) {

                    // The client stores the server's salt, count and combined nonce; the next
                    // getMessageTx then computes the proof.
                    case AuthState.firstClient: {
                            firstServerMsg = msg;
                            curAuthState = AuthState.firstServer;
                            break;
                        } // case

                    case AuthState.secondClient: {
                            string serverSigF = msg.GetString("v");
                            string serverSigS = scramRes.GetString("serverSig");

                            // Client-side success requires the received "v" to equal the signature
                            // this client computed itself.
                            successFlag = serverSigF.Equals(serverSigS);

                            curAuthState = AuthState.complete;
                            break;
                        } // case

                } // switch

            } else {
                // Server
                switch (curAuthState) {

                    // The server accepts the first client message only when it is in the init
                    // state.
                    case AuthState.init: {
                            firstClientMsg = msg;
                            curAuthState = AuthState.firstClient;
                            break;
                        } // case

                    // The second client message is stored here and validated in the next
                    // getMessageTx.
                    case AuthState.firstServer: {
                            secondClientMsg = msg;
                            curAuthState = AuthState.secondClient;
                            break;
                        } // case
                } // switch
            } // if
        } // function

        /// <summary>
        /// Meaningful only once isComplete is true; before that it reads false.
        /// </summary>
        public bool isSuccess {
            get { return successFlag; }
        }

        public bool isComplete {
            get { return curAuthState == AuthState.complete; }
        }

        /// <summary>
        /// On the server this is the handler's record for the authenticated user; it is set in
        /// firstClient handling even when the login later fails.
        /// </summary>
        public ArgMap getUserInfo() {
            return userInfo;
        }

        /// <summary>
        /// Holds only error text received from the peer in an "e" message; failures found locally
        /// on either side leave it null.
        /// </summary>
        public String getErrorMsg() {
            return errMsg;
        }

        /// <summary>
        /// The numeric order follows the message sequence, and complete is the only terminal state.
        /// </summary>
        protected enum AuthState {
            init = 0,
            firstClient = 1,
            firstServer = 2,
            secondClient = 3,
            secondServer = 4,
            complete = 5
        } // enum
    } // class
} // namespace
