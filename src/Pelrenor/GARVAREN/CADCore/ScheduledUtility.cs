/*
 * Packs two ids into one comma-joined key and splits it back; the round trip holds only while
 * neither id contains a comma.
 */
using System;

namespace Pelrenor.GARVAREN.CADCore
{
   internal abstract class ScheduledUtility
   {
      internal ScheduledUtility()
      {
      }

      public static void FromKey(string key, ref string id1, ref string id2)
      {
         id1 = string.Empty;
         id2 = string.Empty;

         Array id = key.Split(',');

         // A key without a comma leaves id2 empty, and parts beyond the second are dropped, so
         // "A,B,C" gives "A" and "B".
         if (id.GetLength(0) > 0) id1 = id.GetValue(0).ToString();
         if (id.GetLength(0) > 1) id2 = id.GetValue(1).ToString();
      }

      public static string ToKey(string id1, string id2)
      {
         // comma
         string delimiter = ",";
         return id1 + delimiter + id2;
      }
   }
}
