/*
 * Wraps one Exception in a readonly field, set once through the constructor.
 */
using System;
using VirtualInfrastructure;

namespace VirtualInfrastructure {
    public class ErrorArgs {
        public readonly Exception Error;

        public ErrorArgs(Exception error) {
            Error = error;
        }
    }
}
