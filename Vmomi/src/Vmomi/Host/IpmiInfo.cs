/*
 * Carries the details for reaching a host's baseboard management controller: its IP and MAC
 * addresses plus a login and password. All four are optional strings, held and returned exactly as
 * assigned with no format check. IpmiInfoArray keeps a typed list of such records.
 */
namespace Vmomi.Host {
  using System;
  using VirtualInfrastructure;
  
   [System.Serializable()]
   [VmodlVersion("vim.version.version5")]
   public class IpmiInfo : DynamicData {
      protected string mBmcIpAddress;
  
      protected string mBmcMacAddress;
  
      protected string mLogin;
  
      /// <summary>
      /// The password is an ordinary string field kept with the others, so it is part of the
      /// object's serialized form, since the class is marked Serializable.
      /// </summary>
      protected string mPassword;
  
      public static IpmiInfo NewInstance() {
         return (IpmiInfo)DataObject.New(typeof(IpmiInfo));
      }
      
      [FilteredAs("bmcIpAddress"),Optional]
      public string BmcIpAddress {
         get {
            return mBmcIpAddress;
         }
         set {
            mBmcIpAddress = value;
         }
      }
      
      [FilteredAs("bmcMacAddress"),Optional]
      public string BmcMacAddress {
         get {
            return mBmcMacAddress;
         }
         set {
            mBmcMacAddress = value;
         }
      }
      
      [FilteredAs("login"),Optional]
      public string Login {
         get {
            return mLogin;
         }
         set {
            mLogin = value;
         }
      }
      
      [FilteredAs("password"),Optional]
      public string Password {
         get {
            return mPassword;
         }
         set {
            mPassword = value;
         }
      }
   }
}

namespace Vmomi.Host {
   using System;
   using VirtualInfrastructure;
   
   [System.Serializable()]
   public class IpmiInfoArray : ArrayObject {
      public IpmiInfoArray() {
      }

      public IpmiInfoArray(int capacity)
         : base(capacity) {}

      public IpmiInfoArray(IpmiInfo[] c)
         : base(c) {}

      public static implicit operator IpmiInfoArray(IpmiInfo[] rhs) {
         return new IpmiInfoArray(rhs);
      }
      
      /// <summary>
      /// As in the other wrappers, the cast throws InvalidCastException if an element of another
      /// type was stored through the base class.
      /// </summary>
      public new IpmiInfo this[int index] {
         get {
            return (IpmiInfo)GetElement(index);
         }
      }
      
      public void Append(IpmiInfo item) {
         base.Append(item);
      }
      
      public void Insert(int index, IpmiInfo val) {
         base.Insert(index, val);
      }
      
      public void Remove(IpmiInfo item) {
         base.Remove(item);
      }
      
   }
}
