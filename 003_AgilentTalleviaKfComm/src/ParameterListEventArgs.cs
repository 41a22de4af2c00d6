/*
 * Event data pairing a list of parameters with a parallel list of handled flags, one per
 * parameter, all starting false.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Agilent.Tallevia.Kf.Comm {

    [ComVisibleAttribute(true)]
    public class ParameterListEventArgs : EventArgs
    {

        IList<IParameter> m_parmList;
        public IList<IParameter> parmList
        {
            get { return m_parmList; }
            private set {  m_parmList = value;}
        }


        IList<Boolean> m_parmHandled;
        public IList<Boolean> parmHandled
        {
            get { return m_parmHandled; }
            private set {  m_parmHandled = value;}
        }

            

        public ParameterListEventArgs( IList<IParameter> parmList)
        {
            this.parmList = parmList;
            // Sized to match parmList so index i of parmHandled flags parameter i; a null list
            // throws here.
            parmHandled = new List<Boolean>(parmList.Count);
            for (int i = 0; i < parmList.Count; i++)
                parmHandled.Add(false);
        }    

        }
}
