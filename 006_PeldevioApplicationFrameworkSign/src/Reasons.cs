/*
 * Text constants passed as the reason argument of SignatureInterface attributes. The attribute
 * constructor rejects a null or empty reason and stores this text as the Reason description, so
 * each constant explains why an interface exists.
 */
namespace Peldevio.ApplicationFramework.SignatureInterfaces
{
    public class Reasons
    {
        public const string ComponentLibrarySupportForXamlBindings = "Component library got official xaml-support and support for binding to three properties on SymbolViewbox";
        public const string ElleTecSeltefenGetIxDeveloper2Compatibility = "Seltefen CAT-controls in order to get compaibility with iX2";
        public const string ElleTecSeltefenOpenedClosedCrossReference = "Seltefen CAT-controls has to have the capablity to add crossreferenceproviders";
        public const string ElleTecSeltefenStructTagBindingSupport = "Seltefen CAT-controls has to have the capablity to bind to structured tags";
    }
}
