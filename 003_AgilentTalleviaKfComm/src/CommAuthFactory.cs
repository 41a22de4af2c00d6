/*
 * Holds one static user-handler delegate with a setter and getter, and returns a new AuthScram for
 * any io parameters.
 */
namespace Agilent.Tallevia.Kf.Comm {
	public class CommAuthFactory {
		private static CommAuthGetUserDel userHandler;

		public static void setUserHandler(CommAuthGetUserDel handler) {
			userHandler = handler;
		}

		public static CommAuthGetUserDel getUserHandler() {
			return userHandler;
		}

		public static ICommAuth getAuth(ArgMap ioParms) {
			return new AuthScram();
		}
	}
}
