/*
 * Exception that carries an integer error code alongside its message; the code is set at
 * construction and can be reassigned later.
 */
using System;
using WebSocket4Net;

namespace Agilent.Tallevia.Kf.Comm {
    public class CommIoException : Exception {
        private int errCode;

        public CommIoException(int code, string msg) :base(msg) {
            ErrCode = code;
        }

        public int ErrCode {
            get {
                return errCode;
            }
            set {
                errCode = value;
            }
        }
    }
}
