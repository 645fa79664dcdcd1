using System.Runtime.CompilerServices;

// The reply parser and its decoders are internal; the tests and the transfer example reach them as the transfer window does.
[assembly: InternalsVisibleTo("Peldevio.Tests")]
[assembly: InternalsVisibleTo("TransferExample")]
