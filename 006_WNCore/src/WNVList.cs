using System;

namespace WNCore
{
   /// <summary>
   /// List of value-type items kept in a plain array; only the slots below Size are live.
   /// </summary>
   public class WNVList<T> where T : struct
   {
      private const int DefaultCapacity = 4;

      public T[] Items;
      public int Size;

      public WNVList()
      {
         Items = new T[0];
      }

      public WNVList(int capacity)
      {
         Items = new T[capacity];
      }

      public void Add(T item)
      {
         if (Size == Items.Length) {
            GrowIfNeeded(1);
         }
         Items[Size++] = item;
      }

      /// <summary>
      /// Makes room for newCount more items past Size, at least doubling the array when it grows.
      /// </summary>
      internal void GrowIfNeeded(int newCount)
      {
         int minimumSize = Size + newCount;
         if (minimumSize > Items.Length) {
            Array.Resize(ref Items, Math.Max(Math.Max(Items.Length * 2, DefaultCapacity), minimumSize));
         }
      }

      /// <summary>
      /// Opens a gap of delta slots at start by moving the tail up, and advances Size; the room must be there.
      /// </summary>
      internal void Shift(int start, int delta)
      {
         if (start < Size) {
            Array.Copy(Items, start, Items, start + delta, Size - start);
         }
         Size += delta;
      }
   }
}
