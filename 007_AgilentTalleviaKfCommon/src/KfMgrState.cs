/*
 * Stores application state as a JSON map in a single file. By default the file is appState.json
 * under the common application data folder; a path can also be given. Reads make up to two
 * attempts and fall back to an empty map. Writes delete the old file first and check the result of
 * each step. A static helper moves an older state file to a new location and then removes the
 * directories it leaves empty.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Security;
using Agilent.Tallevia.Kf.Comm;

namespace Agilent.Tallevia.Kf.Common
{
    public class KfMgrState 
    {
        public const string KFJSON_SVR_URL = "kfJsonSvrUrl";
        public const string USER = "username";
        public const string LOGIN_TOKEN = "loginToken";
        public const string LOCAL_USERS_MAP = "localUserMap";
        public const string LUM_SALT = "salt";
        public const string LUM_SALTED_PW = "saltedPw";
        public const string LUM_IT_CNT = "itCnt";
        public const string MLINK = "mLinkServer";
        public const string CLIENT_ID = "clientId";
        public const string CLIENT_DESC = "clientDesc";

        private const string stateFileName = "appState.json";
        private string stateFile;

        public KfMgrState() {
            string p1 = Path.Combine("Agilent", "Connectivity");
            string p2 = Path.Combine(p1, "Fabric");
            string commonDir = Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonApplicationData), p2);
            stateFile = Path.Combine(commonDir, stateFileName);
            try{
                // Failure to create the directory is ignored here. Later reads then return an
                // empty map, and writes return an error string.
                Directory.CreateDirectory(Path.GetDirectoryName(stateFile));
            }catch(Exception e){}
        }

        public static void updateToNewDirectory(string oldPath, string oldFile, string newPath, string newFile) {
            string newStateFile = Path.Combine(newPath, newFile);
            string oldStateFile = Path.Combine(oldPath, oldFile);
            try{
                Directory.CreateDirectory(Path.GetDirectoryName(newStateFile));
            }catch (Exception e){ }
            // if new file doesn't exist and old file exist, then copy old file to new file.
            if(File.Exists(oldStateFile) && !File.Exists(newStateFile)){
                // Failures to read, write or delete are ignored. The old file is removed only
                // after its text has been written to the new location.
                try{
                    string oldData = File.ReadAllText(oldStateFile);
                    File.WriteAllText(newStateFile, oldData);
                    File.Delete(oldStateFile);
                }catch(Exception e){}
                //cleanup empty directories.
                while(Directory.GetFiles(oldPath).Length == 0 && Directory.GetDirectories(oldPath).Length == 0){
                   Directory.Delete(oldPath);
                   oldPath = Path.GetDirectoryName(oldPath);
                }
            }
        }

		public KfMgrState(string path, string stateFileName){
            stateFile = Path.Combine(path, stateFileName);
			try{
            	Directory.CreateDirectory(Path.GetDirectoryName(stateFile));
           	 }catch(Exception e){}
		}
		
        public ArgMap getState() {
            ArgMap state = null;
			// On a failed read or parse it pauses one second and retries once. After the second
			// failure it pauses again and leaves state null.
			for(int i=0; i<2; i++){
            	try{
            		string stateStr = File.ReadAllText(stateFile);
            		state = new ArgMap(JSON.decodeToMap(stateStr));
            	}catch(Exception e){
            		CommUtils.Sleep(1000);
            		continue;
            	}
            	break;
            }
            if(state == null){
            	state = new ArgMap();
            }
            return state;
        }

        /// <summary>
        /// Returns null on success. Otherwise it returns a fixed message or the caught exception's
        /// text.
        /// </summary>
        public string setState(IDictionary newState) {
            string err = null;
            string stateStr = JSON.encode(newState);
            try {
                File.Delete(stateFile);
                // If the file still exists after Delete, the old content could not be removed, so
                // it stops before writing.
                if(File.Exists(stateFile)){
                    return "Unable to write to state file";
                }
                File.WriteAllText(stateFile, stateStr);
                // Checking for the file afterward confirms that the write actually produced it.
                if(!File.Exists(stateFile)){
                    return "Unable to write to state file";
                }
            }catch(Exception e){
                err = e.ToString();
            }
            return err;
        }
    }
}
