/*
 * Declares two plain data holders: LoginSpec carries a web-services URL plus optional ticket
 * source, login method and SPN, and ServiceEventArgs pairs a SearchService sender with an event
 * type.
 */
using VirtualInfrastructure;
using VirtualInfrastructure.Soap;
using VirtualInfrastructure.Soap.Interfaces;
using VISoap.Support;

namespace EvteTo.VimServices.Search {
    /// <summary>
    /// Holds the user's login information.
    /// </summary>
    public class LoginSpec {
        public string WebServicesUrl;
        /// <summary>
        /// The Optional attribute marks each of the three following fields, while WebServicesUrl
        /// has none.
        /// </summary>
        [VirtualInfrastructure.Optional]
        public SimpleDataSource<string> AuthenticationTicketSource;
        [VirtualInfrastructure.Optional]
        public LoginMethod LoginMethod;
        [VirtualInfrastructure.Optional]
        public string SspiKerberosSPN;
    }

    public class ServiceEventArgs {
        public SearchService Sender;
        public ServiceEventType EventType;
    }

}
