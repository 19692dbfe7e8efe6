// Stand-in for the host framework (CoDIA): ports, services, datasets and the CDI container bases.
// Plain: a port runs its activation sequence until Finished and then passes reads and writes to the
// service it requires (the device); a dataset builds the offline model from its root container.
using System;
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Services.Application.Communication.TransactionManagementService;

namespace CoDIA.PlantCommunicationFramework
{
    public enum ClassificationId { flow }
}

namespace CoDIA.Services.Application.Communication.TransactionManagementService
{
    /// <summary>Reads and writes device values by CDI address.</summary>
    public interface ITransactionManagementServer
    {
        object Read(string address);
        void Write(string address, object value);
    }
    public interface ITransactionManagementClient { }
}

namespace CoDIA.Services.Application.DataAccess.BaseSubscriptionService
{
    public interface IBaseSubscriptionServer { }
    public interface IBaseSubscriptionClient { }
}

namespace CoDIA.Services.Application.DataAccess.DataAccessService
{
    public interface IDataAccessServer { }
    public interface IDataAccessClient { }
    public interface IDataAccessServerCached { }
    public interface IDataAccessClientCached { }
}

namespace CoDIA.Services.Application.DataAccess.DataSynchronizationService
{
    public interface IDataSynchronizationServer { }
}

namespace CoDIA.Services.Application.UserInteraction.FunctionExecutionService
{
    public interface IFunctionExecutionServer { }
    public interface IFunctionExecutionClient { }
}

namespace CoDIA.Infrastructure.AsynchronousExecution
{
    /// <summary>Where a sequence stands: the step to run and its state.</summary>
    public class SequenceContext
    {
        public enum SequenceExecutionState { NotStarted, Executing, Finished }
        public int ExecutionPosition { get; set; }
        public SequenceExecutionState ExecutionState { get; set; }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public class SynchronousExecutionAllowedAttribute : Attribute { }
}

namespace CoDIA.Infrastructure.AsynchronousExecution.Implementation
{
    public class ExecutionNotStartedException : System.Exception { public ExecutionNotStartedException() : base("execution not started") { } }
    public class ExecutionFinishedException : System.Exception { public ExecutionFinishedException() : base("execution already finished") { } }
}

namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
    [AttributeUsage(AttributeTargets.Class)]
    public class DatasetAttribute : Attribute { }
}

namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces
{
    [AttributeUsage(AttributeTargets.Class)]
    public class PortDefinitionAttribute : Attribute
    {
        public string Id { get; }
        public string Name { get; }
        public PortDefinitionAttribute(string id, string name) { Id = id; Name = name; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class ProvidedServiceAttribute : Attribute
    {
        public Type Server { get; }
        public Type Client { get; }
        public ProvidedServiceAttribute(Type server, Type client) { Server = server; Client = client; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class RequiredServiceAttribute : Attribute
    {
        public string Module { get; }
        public string Port { get; }
        public string Name { get; }
        public Type Service { get; }
        public RequiredServiceAttribute(string module, string port, string name, Type service) { Module = module; Port = port; Name = name; Service = service; }
    }

    /// <summary>A port of the plug-in: activation and deactivation run as sequences.</summary>
    public abstract class PortBase
    {
        public bool IsActive { get; protected set; }

        /// <summary>The host finds a plug-in's port by the id in its PortDefinitionAttribute and creates it.</summary>
        public static PortBase Create(System.Reflection.Assembly plugIn, string portId)
        {
            foreach (var type in plugIn.GetTypes())
            {
                var definition = (PortDefinitionAttribute)Attribute.GetCustomAttribute(type, typeof(PortDefinitionAttribute));
                if (definition != null && definition.Id == portId) return (PortBase)Activator.CreateInstance(type);
            }
            throw new InvalidOperationException("no port " + portId);
        }

        public IEnumerable<ProvidedServiceAttribute> ProvidedServices { get { return (ProvidedServiceAttribute[])Attribute.GetCustomAttributes(GetType(), typeof(ProvidedServiceAttribute)); } }
        public IEnumerable<RequiredServiceAttribute> RequiredServices { get { return (RequiredServiceAttribute[])Attribute.GetCustomAttributes(GetType(), typeof(RequiredServiceAttribute)); } }
        protected virtual void Initialize() { }

        /// <summary>Runs a sequence step by step until it reports Finished.</summary>
        protected static void RunSequence(Action<SequenceContext> step)
        {
            var context = new SequenceContext();
            for (context.ExecutionPosition = 0; ; context.ExecutionPosition++)
            {
                step(context);
                if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished) return;
            }
        }
    }

    /// <summary>
    /// The online port: it provides the transaction service to the model and passes each read and
    /// write to the service it requires (the communication side, which reaches the device).
    /// </summary>
    public abstract class ExtendedCommunicationPortBase : PortBase, ITransactionManagementServer
    {
        ITransactionManagementServer _communication;

        protected ExtendedCommunicationPortBase(bool extended, object settings) { }

        protected abstract void Sequence_ActivateOnlinePort(SequenceContext context);
        protected abstract void Sequence_DeactivateOnlinePort(SequenceContext context);

        /// <summary>The host connects the communication service the port requires, then activates the port.</summary>
        public void Activate(ITransactionManagementServer communication)
        {
            bool required = false;
            foreach (var service in RequiredServices) required |= service.Service.IsInstanceOfType(communication);
            if (!required) throw new InvalidOperationException(GetType().Name + " requires no such service");
            _communication = communication;
            Initialize();
            RunSequence(Sequence_ActivateOnlinePort);
            IsActive = true;
        }

        public void Deactivate()
        {
            RunSequence(Sequence_DeactivateOnlinePort);
            IsActive = false;
        }

        /// <summary>One step of the activation sequence, as the host's sequencer calls it.</summary>
        public void ActivationStep(SequenceContext context) { Sequence_ActivateOnlinePort(context); }

        /// <summary>Builds the online model of a root container on this port.</summary>
        public HostModel Open(DataObjectContainerBase root)
        {
            if (!IsActive) throw new InvalidOperationException("the port is not active");
            return HostModel.Build(root, new ModelHost { Device = this });
        }

        public object Read(string address)
        {
            if (!IsActive) throw new InvalidOperationException("the port is not active");
            return _communication.Read(address);
        }

        public void Write(string address, object value)
        {
            if (!IsActive) throw new InvalidOperationException("the port is not active");
            _communication.Write(address, value);
        }
    }

    /// <summary>The port that keeps the host from shutting down while a function runs.</summary>
    public abstract class PreventShutdownPortBase : PortBase { }

    /// <summary>A dataset: the host builds the offline model of its root container.</summary>
    public abstract class DataObjectContainerDatasetBase
    {
        public DataObjectContainerBase Root { get; }
        public HostModel Model { get; }
        protected DataObjectContainerDatasetBase(DataObjectContainerBase root, int options)
        {
            Root = root;
            Model = HostModel.Build(root, new ModelHost());
        }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI
{
    public class CDIOfflineDeviceModelBase : DataObjectContainerBase { }
    public class CDIOfflineSessionBase : DataObjectContainerBase { }
    public class CDIOnlineDeviceModelBase : DataObjectContainerBase { }
    public class CDIOnlineSessionBase : DataObjectContainerBase { }
}
