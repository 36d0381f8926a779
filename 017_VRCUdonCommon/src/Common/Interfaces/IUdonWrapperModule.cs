using System;
using VRC.Udon.Common.Delegates;

namespace VRC.Udon.Common.Delegates
{
    /// <summary>
    /// An extern call: reads its arguments from the heap slots named by parameterAddresses and writes its result back.
    /// </summary>
    public delegate void UdonExternDelegate(VRC.Udon.Common.Interfaces.IUdonHeap heap, Span<uint> parameterAddresses);
}

namespace VRC.Udon.Common.Interfaces
{
    public interface IUdonWrapperModule
    {
        string Name { get; }
        int GetExternFunctionParameterCount(string externFunctionSignature);
        UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature);
    }

    /// <summary>
    /// Nulls what a script may not hold before a module hands it on.
    /// </summary>
    public interface IUdonSecurityFilter
    {
        void ApplyFilter<T>(ref T value);
    }

    public interface IUdonSecurityFilter<in TBase> : IUdonSecurityFilter
    {
    }

    /// <summary>
    /// The generic component lookups of a component type's module (GetComponent&lt;T&gt; and its kin), on the heap.
    /// </summary>
    public interface IUdonComponentGetterModule
    {
        Type GetterType { get; }
        void GetComponent__T(IUdonHeap heap, Span<uint> parameterAddresses);
        void GetComponentInChildren__T(IUdonHeap heap, Span<uint> parameterAddresses);
        void GetComponentInChildren__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses);
        void GetComponentInParent__T(IUdonHeap heap, Span<uint> parameterAddresses);
        void GetComponentInParent__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses);
        void GetComponents__TArray(IUdonHeap heap, Span<uint> parameterAddresses);
        void GetComponents__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses);
        void GetComponentsInChildren__TArray(IUdonHeap heap, Span<uint> parameterAddresses);
        void GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses);
        void GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses);
        void GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses);
        void GetComponentsInParent__TArray(IUdonHeap heap, Span<uint> parameterAddresses);
        void GetComponentsInParent__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses);
        void GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses);

        // Only one module (NavMeshSurface) serves this lookup; the others leave it unsupported.
        void GetComponentsInParent__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) =>
            throw new NotSupportedException(nameof(GetComponentsInParent__ListT__SystemVoid));
    }

    /// <summary>
    /// The host's component lookups that the modules hand their generic GetComponent calls to.
    /// </summary>
    public interface IUdonComponentGetter : IUdonComponentGetterModule
    {
    }
}
