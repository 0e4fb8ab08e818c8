using System;

namespace BRIVONOR.BRIVONORManagement
{
    /*** Cluster of variables known to work well in XML w/o potential for invalid XML strings ***/
    internal class TStringItem
    {
      public String FString;
      public Object FObject;

      /// <summary>
      /// Holds one string together with an associated object, storing both exactly as given.
      /// </summary>
      public TStringItem(String AString, Object AObject)
      {
        this.FString = AString;
        this.FObject = AObject;
      }
    }

}
