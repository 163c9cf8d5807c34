using System;
using System.ComponentModel;
using VirtualInfrastructure;

namespace Vmomi.Host
{
   /// <summary>
   /// The Host Proxy Service is used for maintaining per-host configuration state
   /// for all systems that interact with the Host Proxy Service. This includes
   /// configuration, enumerating available subjects, and authentication.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version10")]
   public class MessageBusProxy : VirtualInfrastructure.ManagedObject
   {
      /// <summary>
      /// The MessageBusProxyInfo type describes basic host proxy service
      /// configuration.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version10")]
      public class MessageBusProxyInfo : DynamicData
      {
         /// <summary>
         /// Is the host proxy service configured?
         /// </summary>
         protected bool mConfigured;
         /// <summary>
         /// If configured, what are the addresses which can be used to connect to
         /// the proxy service?
         /// </summary>
         protected VirtualInfrastructure.UriArray mBrokerURI;
         /// <summary>
         /// Is the host proxy service is running in the current configuration?
         /// </summary>
         protected bool mRunning;
         /// <summary>
         ///Construct a new instance of the MessageBusProxyInfo class.  For
         ///class Uninitialized fields are set to their default values,
         ///i.e. numeric types to 0, bool to false, char to 0, and references
         ///to NULL.
         /// </summary>
         new public static MessageBusProxy.MessageBusProxyInfo NewInstance()
         {
            // The factory goes through DataObject.New rather than a constructor, so instances are
            // created the way the runtime's data object machinery expects; the cast only holds
            // because the requested type is this class.
            return (MessageBusProxy.MessageBusProxyInfo)VirtualInfrastructure.DataObject.New(typeof (MessageBusProxy.MessageBusProxyInfo));
         }

         /// <summary>
         /// The string passed to FilteredAs is the wire name of the property, so renaming the C#
         /// property is harmless but changing this string breaks matching with the host's data.
         /// </summary>
         [VirtualInfrastructure.FilteredAsAttribute("configured")] public bool Configured
         {
            get
            {
               return this.mConfigured;
            }
            set
            {
               this.mConfigured = value;
            }
         }
         /// <summary>
         /// If configured and the host proxy service is running the the
         /// value will be non-null.
         /// </summary>
         [VirtualInfrastructure.FilteredAsAttribute("brokerURI")] [VirtualInfrastructure.OptionalAttribute] public VirtualInfrastructure.UriArray BrokerURI
         {
            get
            {
               return this.mBrokerURI;
            }
            set
            {
               this.mBrokerURI = value;
            }
         }
         [VirtualInfrastructure.FilteredAsAttribute("running")] public bool Running
         {
            get
            {
               return this.mRunning;
            }
            set
            {
               this.mRunning = value;
            }
         }
      }

      /// <summary>
      /// Typesafe representation of an array of MessageBusProxyInfo instances.
      /// </summary>
      ///
      [Serializable]
      new public class MessageBusProxyInfoArray : VirtualInfrastructure.ArrayObject
      {
         /// <summary>
         /// The array wrappers add no storage of their own; every operation forwards to ArrayObject
         /// and only narrows the element type.
         /// </summary>
         public MessageBusProxyInfoArray()
            : base() {}
         public MessageBusProxyInfoArray(int capacity)
            : base(capacity) {}
         public MessageBusProxyInfoArray(MessageBusProxy.MessageBusProxyInfo[] c)
            : base(c) {}
         /// <summary>
         /// The implicit conversion lets a plain MessageBusProxyInfo[] be passed wherever the
         /// wrapper is expected; it wraps the array and does not filter or validate its elements.
         /// </summary>
         public static implicit operator MessageBusProxy.MessageBusProxyInfoArray(MessageBusProxy.MessageBusProxyInfo[] rhs)
         {
            return new MessageBusProxy.MessageBusProxyInfoArray(rhs);
         }
         /// <summary>
         /// The indexer hides the base one with new, so code holding the wrapper through an
         /// ArrayObject reference gets the base indexer instead of this typed one.
         /// </summary>
         new public MessageBusProxy.MessageBusProxyInfo this[int index]
         {
            get
            {
               // The cast throws InvalidCastException if an element of another type was placed in
               // the array through the base class.
               return (MessageBusProxy.MessageBusProxyInfo)GetElement(index);
            }
         }
         public void Append(MessageBusProxy.MessageBusProxyInfo item)
         {
            base.Append(item);
         }
         public void Insert(int index, MessageBusProxy.MessageBusProxyInfo val)
         {
            base.Insert(index, val);
         }
         public void Remove(MessageBusProxy.MessageBusProxyInfo item)
         {
            base.Remove(item);
         }
      }

      /// <summary>
      /// The config spec carries only the broker URI list; the documented rule of one broker URI is
      /// not checked here and is left to the host.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version10")]
      public class MessageBusProxyConfigSpec : DynamicData
      {
         /// <summary>
         /// Allows for configuring the broker URI for a host proxy service.
         /// </summary>
         /// <remarks>
         /// Only one broker URI may be configured for the host proxy service.
         /// </remarks>
         protected VirtualInfrastructure.UriArray mBrokerURI;
         /// <summary>
         ///Construct a new instance of the MessageBusProxyConfigSpec class.  For
         ///class Uninitialized fields are set to their default values,
         ///i.e. numeric types to 0, bool to false, char to 0, and references
         ///to NULL.
         /// </summary>
         new public static MessageBusProxy.MessageBusProxyConfigSpec NewInstance()
         {
            return (MessageBusProxy.MessageBusProxyConfigSpec)VirtualInfrastructure.DataObject.New(typeof (MessageBusProxy.MessageBusProxyConfigSpec));
         }

         /// <summary>
         /// Unlike BrokerURI on the info object, this one is not marked optional, so a spec is
         /// expected to carry a value here.
         /// </summary>
         [VirtualInfrastructure.FilteredAsAttribute("brokerURI")] public VirtualInfrastructure.UriArray BrokerURI
         {
            get
            {
               return this.mBrokerURI;
            }
            set
            {
               this.mBrokerURI = value;
            }
         }
      }

      /// <summary>
      /// Typesafe representation of an array of MessageBusProxyConfigSpec
      /// instances.
      /// </summary>
      ///
      [Serializable]
      new public class MessageBusProxyConfigSpecArray : VirtualInfrastructure.ArrayObject
      {
         public MessageBusProxyConfigSpecArray()
            : base() {}
         public MessageBusProxyConfigSpecArray(int capacity)
            : base(capacity) {}
         public MessageBusProxyConfigSpecArray(MessageBusProxy.MessageBusProxyConfigSpec[] c)
            : base(c) {}
         public static implicit operator MessageBusProxy.MessageBusProxyConfigSpecArray(MessageBusProxy.MessageBusProxyConfigSpec[] rhs)
         {
            return new MessageBusProxy.MessageBusProxyConfigSpecArray(rhs);
         }
         new public MessageBusProxy.MessageBusProxyConfigSpec this[int index]
         {
            get
            {
               return (MessageBusProxy.MessageBusProxyConfigSpec)GetElement(index);
            }
         }
         public void Append(MessageBusProxy.MessageBusProxyConfigSpec item)
         {
            base.Append(item);
         }
         public void Insert(int index, MessageBusProxy.MessageBusProxyConfigSpec val)
         {
            base.Insert(index, val);
         }
         public void Remove(MessageBusProxy.MessageBusProxyConfigSpec item)
         {
            base.Remove(item);
         }
      }

      //
      // constructors
      //

      protected internal MessageBusProxy() {}

      //
      // methods
      //
      /// <summary>
      /// Enumerates the basic information about the host proxy service.
      /// </summary>
      /// <remarks>
      /// This method does not return detailed participant list information which
      /// requires additional login authentication to Agent Virtual Machine.
      /// See Agent Virtual Machine API.
      /// </remarks>
      /// <returns>
      /// return Provides an overview of the host proxy configuration.
      /// </returns>
      /// <exception cref="Vmomi.Fault.InvalidState">
      /// One or more of the host proxy capabilities are not supported.
      /// </exception>
      /// <exception cref="Vmomi.Fault.ProxyServiceProvisioningFailed">
      /// Indicates a failure to provision some aspect of the
      /// host proxy service. For example, failure to create and provision the
      /// required service objects on storage.
      /// </exception>
      /// <exception cref="VirtualInfrastructure.Fault.RuntimeFault">
      /// Thrown if command fails due to internal error.
      /// </exception>
      [RequiresPrivilege("Host.Config.NetService")]

      public MessageBusProxy.MessageBusProxyInfo RetrieveInfo()
      {
         // The empty argument array still has to be passed because InvokeMethod takes the argument
         // list positionally, even when the remote method has none.
         System.Object[] c = new System.Object[]{};
         // The method is named by a generated meta type descriptor rather than a string, so the
         // request is bound to the right remote method at compile time.
         System.Object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.MessageBusProxy.RetrieveInfo, c);
         // The result is cast without a null check, so a null reply from the host comes back as
         // null.
         return (MessageBusProxy.MessageBusProxyInfo)ret;
      }
      /// <summary>
      /// Enumerates the basic information about the host proxy service.
      /// </summary>
      /// <remarks>
      /// This method does not return detailed participant list information which
      /// requires additional login authentication to Agent Virtual Machine.
      /// See Agent Virtual Machine API.
      /// </remarks>
      ///
      /// <param name="h">
      ///A MethodInvocationReturnHandler instance to be invoked when the
      ///asynchronous invocation completes
      /// </param>
      /// <returns>
      /// A method invocation instance which is used to group request
      /// and response joint information together. The information actually is an
      /// exception though if thrown by the method.
      /// </returns>
      [AsyncAttribute]
      [RequiresPrivilege("Host.Config.NetService")]

      public MethodInvocation RetrieveInfo(MethodInvocationReturnHandler h)
      {
         // The asynchronous overload returns as soon as the request is issued; the result or fault
         // reaches the caller through the handler and the returned MethodInvocation, not through
         // an exception here.
         System.Object[] c = new System.Object[]{};
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.MessageBusProxy.RetrieveInfo, c);
      }
      /// <summary>
      /// Configure the host proxy service.
      /// </summary>
      /// <remarks>
      /// This will retain participant lists and end points.
      /// </remarks>
      /// <param name="configSpec">
      /// Desired configuration to be applied.
      /// </param>
      /// <exception cref="Vmomi.Fault.ConfigPropertyInvalid">
      /// If the broker URI is not a type supported as a broker.
      /// </exception>
      /// <exception cref="VirtualInfrastructure.Fault.InvalidArgument">
      /// If the broker URI is invalid.
      /// </exception>
      /// <exception cref="VirtualInfrastructure.Fault.AlreadyExists">
      /// The proxy is already configured.
      /// </exception>
      /// <exception cref="VirtualInfrastructure.Fault.RuntimeFault">
      /// Thrown if command fails due to internal error.
      /// </exception>
      [RequiresPrivilege("Host.Config.NetService")]

      public void Configure(MessageBusProxy.MessageBusProxyConfigSpec configSpec)
      {
         // The spec is sent as the single positional argument, in the order the remote method
         // declares; null is not rejected here and goes to the host as it is.
         System.Object[] c = new System.Object[]{configSpec};
         this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.MessageBusProxy.Configure, c);
      }
      /// <summary>
      /// Configure the host proxy service.
      /// </summary>
      /// <remarks>
      /// This will retain participant lists and end points.
      /// </remarks>
      /// <param name="configSpec">
      /// Desired configuration to be applied.
      /// </param>
      ///
      /// <param name="h">
      ///A MethodInvocationReturnHandler instance to be invoked when the
      ///asynchronous invocation completes
      /// </param>
      /// <returns>
      /// A method invocation instance which is used to group request
      /// and response joint information together. The information actually is an
      /// exception though if thrown by the method.
      /// </returns>
      [AsyncAttribute]
      [RequiresPrivilege("Host.Config.NetService")]

      public MethodInvocation Configure(MessageBusProxy.MessageBusProxyConfigSpec configSpec, MethodInvocationReturnHandler h)
      {
         System.Object[] c = new System.Object[]{configSpec};
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.MessageBusProxy.Configure, c);
      }
      /// <summary>
      /// Unconfigure the host proxy service.
      /// </summary>
      /// <remarks>
      /// This will retain participant lists and end points but will stop
      /// the host proxy service and leave it unconfigured.
      /// </remarks>
      /// <exception cref="Vmomi.Fault.InvalidState">
      /// If the host proxy service is not configured or the service is in a
      /// state which stops it from being deconfigured.
      /// </exception>
      /// <exception cref="Vmomi.Fault.RuntimeFault">
      /// Thrown if command fails due to internal error.
      /// </exception>
      [RequiresPrivilege("Host.Config.NetService")]

      public void Unconfigure()
      {
         System.Object[] c = new System.Object[]{};
         // Unconfigure returns nothing, so a successful return is the only sign that it worked;
         // failures come back as faults.
         this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.MessageBusProxy.Unconfigure, c);
      }
      /// <summary>
      /// Unconfigure the host proxy service.
      /// </summary>
      /// <remarks>
      /// This will retain participant lists and end points but will stop
      /// the host proxy service and leave it unconfigured.
      /// </remarks>
      ///
      /// <param name="h">
      ///A MethodInvocationReturnHandler instance to be invoked when the
      ///asynchronous invocation completes
      /// </param>
      /// <returns>
      /// A method invocation instance which is used to group request
      /// and response joint information together. The information actually is an
      /// exception though if thrown by the method.
      /// </returns>
      [RequiresPrivilege("Host.Config.NetService")]
      [AsyncAttribute]
      public MethodInvocation Unconfigure(MethodInvocationReturnHandler h)
      {
         System.Object[] c = new System.Object[]{};
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.MessageBusProxy.Unconfigure, c);
      }
      /// <summary>
      /// Starts the host proxy service.
      /// </summary>
      /// <remarks>
      /// This will start the host proxy service but will not setup the
      /// required services. That is handled at boot time. If the required
      /// services are not setup this will fail. This will leave a persistent
      /// indication that the service should be started on boot.
      /// </remarks>
      /// <exception cref="Vmomi.Fault.InvalidState">
      /// If the host proxy service is not configured or the service is in a
      /// state which stops it from being started.
      /// </exception>
      /// <exception cref="Vmomi.Fault.ProxyServiceProvisioningFailed">
      /// If the required services are not configured or if the service fails
      /// to start. In both cases there is a log error for remedation.
      /// </exception>
      /// <exception cref="Vmomi.Fault.RuntimeFault">
      /// Thrown if command fails due to internal error.
      /// </exception>
      [RequiresPrivilege("Host.Config.NetService")]

      public void Start()
      {
         // Start changes the persistent boot setting as well as the running state, so a later Stop
         // is needed to undo the boot behaviour too.
         System.Object[] c = new System.Object[]{};
         this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.MessageBusProxy.Start, c);
      }
      /// <summary>
      /// Starts the host proxy service.
      /// </summary>
      /// <remarks>
      /// This will start the host proxy service but will not setup the
      /// required services. That is handled at boot time. If the required
      /// services are not setup this will fail. This will leave a persistent
      /// indication that the service should be started on boot.
      /// </remarks>
      ///
      /// <param name="h">
      ///A MethodInvocationReturnHandler instance to be invoked when the
      ///asynchronous invocation completes
      /// </param>
      /// <returns>
      /// A method invocation instance which is used to group request
      /// and response joint information together. The information actually is an
      /// exception though if thrown by the method.
      /// </returns>
      [AsyncAttribute]
      [RequiresPrivilege("Host.Config.NetService")]

      public MethodInvocation Start(MethodInvocationReturnHandler h)
      {
         System.Object[] c = new System.Object[]{};
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.MessageBusProxy.Start, c);
      }
      /// <summary>
      /// Stops the host proxy service.
      /// </summary>
      /// <remarks>
      /// This will stop the host proxy service but will not remove the
      /// configured but stopped state. This will leave a persistent
      /// indication that the service should be stopped on boot.
      /// </remarks>
      /// <exception cref="Vmomi.Fault.InvalidState">
      /// If the host proxy service is not configured or the service is in a
      /// state which stops it from being stopped.
      /// </exception>
      /// <exception cref="Vmomi.Fault.RuntimeFault">
      /// Thrown if command fails due to internal error.
      /// </exception>
      [RequiresPrivilege("Host.Config.NetService")]

      public void Stop()
      {
         // Stop leaves the proxy configured, so Start can bring it back without Configure being
         // called again.
         System.Object[] c = new System.Object[]{};
         this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.MessageBusProxy.Stop, c);
      }
      /// <summary>
      /// Stops the host proxy service.
      /// </summary>
      /// <remarks>
      /// This will stop the host proxy service but will not remove the
      /// configured but stopped state. This will leave a persistent
      /// indication that the service should be stopped on boot.
      /// </remarks>
      ///
      /// <param name="h">
      ///A MethodInvocationReturnHandler instance to be invoked when the
      ///asynchronous invocation completes
      /// </param>
      /// <returns>
      /// A method invocation instance which is used to group request
      /// and response joint information together. The information actually is an
      /// exception though if thrown by the method.
      /// </returns>
      [AsyncAttribute]
      [RequiresPrivilege("Host.Config.NetService")]

      public MethodInvocation Stop(MethodInvocationReturnHandler h)
      {
         System.Object[] c = new System.Object[]{};
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.MessageBusProxy.Stop, c);
      }
      /// <summary>
      /// Reloads the host proxy service.
      /// </summary>
      /// <remarks>
      /// This will stop and start the host proxy service.
      /// </remarks>
      /// <exception cref="Vmomi.Fault.InvalidState">
      /// If the host proxy service is not configured or the service is in a
      /// state which stops it from being stopped or started.
      /// </exception>
      /// <exception cref="Vmomi.Fault.ProxyServiceProvisioningFailed">
      /// If the required services are not configured or if the service fails
      /// to start. In both cases there is a log error for remedation.
      /// </exception>
      /// <exception cref="Vmomi.Fault.RuntimeFault">
      /// Thrown if command fails due to internal error.
      /// </exception>
      [RequiresPrivilege("Host.Config.NetService")]

      public void Reload()
      {
         // Reload is a single remote call; the stop and start happen on the host, not as two
         // separate calls from this client.
         System.Object[] c = new System.Object[]{};
         this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.MessageBusProxy.Reload, c);
      }
      /// <summary>
      /// Reloads the host proxy service.
      /// </summary>
      /// <remarks>
      /// This will stop and start the host proxy service.
      /// </remarks>
      ///
      /// <param name="h">
      ///A MethodInvocationReturnHandler instance to be invoked when the
      ///asynchronous invocation completes
      /// </param>
      /// <returns>
      /// A method invocation instance which is used to group request
      /// and response joint information together. The information actually is an
      /// exception though if thrown by the method.
      /// </returns>
      [RequiresPrivilege("Host.Config.NetService")]
      [AsyncAttribute]
      public MethodInvocation Reload(MethodInvocationReturnHandler h)
      {
         System.Object[] c = new System.Object[]{};
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.MessageBusProxy.Reload, c);
      }
   }

   /// <summary>
   /// Typesafe representation of an array pointers to HostProxy instances.
   /// </summary>
   ///
   [Serializable]
   public class MessageBusProxyArray : VirtualInfrastructure.ArrayObject
   {
      /// <summary>
      /// This wrapper holds references to managed object proxies, not data objects, so its elements
      /// stand for objects on the host.
      /// </summary>
      public MessageBusProxyArray()
         : base() {}
      public MessageBusProxyArray(int capacity)
         : base(capacity) {}
      public MessageBusProxyArray(MessageBusProxy[] c)
         : base(c) {}
      public static implicit operator MessageBusProxyArray(MessageBusProxy[] rhs)
      {
         return new MessageBusProxyArray(rhs);
      }
      new public MessageBusProxy this[int index]
      {
         get
         {
            return (MessageBusProxy)GetElement(index);
         }
      }
      public void Append(MessageBusProxy item)
      {
         base.Append(item);
      }
      public void Insert(int index, MessageBusProxy val)
      {
         base.Insert(index, val);
      }
      public void Remove(MessageBusProxy item)
      {
         base.Remove(item);
      }
   }
}
