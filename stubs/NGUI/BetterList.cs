// Replacement for NGUI's BetterList<T>: a list that lays its items open as buffer[0..size).
using System;
using System.Collections.Generic;

public class BetterList<T>
{
    public T[] buffer = new T[8];
    public int size;

    public delegate int CompareFunc(T left, T right);

    public void Add(T item)
    {
        if (size == buffer.Length)
            Array.Resize(ref buffer, size * 2);
        buffer[size++] = item;
    }

    // Keeps the buffer for the next fill.
    public void Clear()
    {
        size = 0;
    }

    public void Sort(CompareFunc comparer)
    {
        Array.Sort(buffer, 0, size, Comparer<T>.Create((a, b) => comparer(a, b)));
    }
}
