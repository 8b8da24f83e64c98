/*
 * Searches a WNVList's live items for the first element matching a predicate, returning its index
 * or -1 when none matches.
 */
using System;


namespace WNCore
{
   public class WNVListUtilExtended
   {
      public static int FindIndex<T>(WNVList<T> inList, Predicate<T> match) where T: struct
      {
         if (match == null) {
            throw new ArgumentNullException("match");
         }

         return GetIndex<T>(inList, 0, inList.Size, match);
      }

      private static int GetIndex<T>(WNVList<T> inList, int startIndex, int count, Predicate<T> match) where T : struct
      {
         // The range checked is [startIndex, startIndex + count); FindIndex passes 0 and Size.
         int endIndex = startIndex + count;

         for (var i = startIndex; i < endIndex; ++i) {
            if(match(inList.Items[i])) {
               return i;
            }
         }
         return -1;
      }
   }
}
