/*
 * Declares WizardClosedDelegate, a callback type taking no arguments and returning nothing.
 */
namespace Converter
{
    using System;

    internal delegate void WizardClosedDelegate();
}
