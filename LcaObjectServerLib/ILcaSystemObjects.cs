namespace LcaObjectServerLib
{
    // Default interfaces of objects that the program declares or that the type library's classes implement, but whose members nothing calls.
    public interface ILcaSystem { }

    public interface ILcaSystems { }

    public interface ILcaRouter { }

    public interface ILcaRouterSide { }

    public interface ILcaRouters { }

    public interface ILcaSubnets { }

    public interface ILcaSubsystems { }

    public interface IThreadView { }

    public interface _DLcaObjectServerEvents_Event { }
}
