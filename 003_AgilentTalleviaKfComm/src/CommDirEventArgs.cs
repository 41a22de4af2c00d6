/*
 * Event data that passes a list of manager descriptors to handlers.
 */
using System;
using System.Collections.Generic;

namespace Agilent.Tallevia.Kf.Comm
{
  public class CommDirEventArgs : EventArgs
  {
    public List<MManagerDesc> MgrList;
  }
}
