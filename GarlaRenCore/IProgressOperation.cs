/*
 * A disposable stepwise operation with total and completed counts and a typed Result. Advance
 * returns a bool.
 */
using System;

namespace GarlaRen.Core
{
    public interface IProgressOperation<T> : IDisposable
    {
        int TotalOperations { get; }
        int OperationsCompleted { get; }

        T Result { get; }

        bool Advance();
    }
}
