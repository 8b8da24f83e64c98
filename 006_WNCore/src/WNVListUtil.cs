/*
 * Static helpers for WNVList of value types that work directly on its backing Items array and its
 * Size count of live entries. Each method reads or rewrites only Items[0..Size) and sets Size
 * itself where the count changes, calling the list's GrowIfNeeded, Shift and Add for capacity and
 * moves.
 */
using System;

namespace WNCore
{
   public class WNVListUtil
   {
      /// <summary>
      /// Generates a new array which contains the values in the WNVList.
      /// </summary>
      public static T[] ToArray<T>(WNVList<T> inList) where T : struct
      {
         // Only the first Size slots are copied, so spare capacity past Size never reaches the
         // result; an empty list gives a zero-length array.
         var result = new T[inList.Size];
         Array.Copy(inList.Items, result, inList.Size);
         return result;
      }

      /// <summary>
      /// Reverses the order of the elements in the entire WNVList.
      /// </summary>
      public static void Reverse<T>(WNVList<T> inList) where T : struct
      {
         // Limited to the live range so unused slots past Size stay in place.
         Array.Reverse(inList.Items, 0, inList.Size);
      }

      public static int RemoveAll<T>(WNVList<T> inList, Predicate<T> match) where T : struct
      {
         if (match == null) {
            throw new ArgumentNullException("match");
         }

         int i = 0;
         
         
         // Find the first item which needs to be removed.
         for (; i < inList.Size; ++i) {
            if (match(inList.Items[i])) {
               break;
            }
         }
         if (i == inList.Size) {
            return 0;
         }
         // Example: [1,2,3,4] removing evens stops i at 1, copies 3 into slot 1 (i becomes 2),
         // skips 4, clears slots 2 and 3, sets Size to 2 and returns 2.
         int j = i + 1;
         for (; j < inList.Size; ++j) {
            if (!match(inList.Items[j])) {
               inList.Items[i++] = inList.Items[j];
            }
         }
         if (j - i > 0) {
            Array.Clear(inList.Items, i, j - i);
         }
         inList.Size = i;
         return j - i;
      }


      public static void AddRange<T>(WNVList<T> inList, System.Collections.Generic.IEnumerable<T> collection) where T : struct
      {
         if (collection == null) {
            throw new ArgumentNullException("collection");
         }
         // A collection reports its Count up front, allowing one capacity check and a bulk copy
         // instead of adding items one at a time.
         var c = collection as System.Collections.Generic.ICollection<T>;
         if (c != null) {
            AddCollection<T>(inList, c);
            return;
         }
         AddEnumerable<T>(inList, collection);
      }

      private static void AddCollection<T>(WNVList<T> inList, System.Collections.Generic.ICollection<T> collection) where T : struct
      {
         int count = collection.Count;
         if (count == 0) {
            return;
         }
         inList.GrowIfNeeded(count);
         // Writing starts at Size, so items are appended after the current ones.
         collection.CopyTo(inList.Items, inList.Size);
         inList.Size += count;
      }

      private static void AddEnumerable<T>(WNVList<T> inList, System.Collections.Generic.IEnumerable<T> enumerable) where T : struct
      {
         foreach (var e in enumerable) {
            inList.Add(e);
         }
      }


      public static void Insert<T>(WNVList<T> inList, int index, T item) where T : struct
      {
         // An index equal to Size is accepted and appends at the end.
         if (index < 0 || index > inList.Size) {
            throw new ArgumentOutOfRangeException("index");
         }

         if (inList.Size == inList.Items.Length) {
            inList.GrowIfNeeded(1);
         }
         inList.Shift(index, 1);
         inList.Items[index] = item;
      }

   }
}
