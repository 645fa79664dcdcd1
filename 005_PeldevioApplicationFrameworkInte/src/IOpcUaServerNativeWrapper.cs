/*
 * Wraps a native OPC UA server. Init loads a configuration file, Start and Stop run and halt the
 * server, and the node manager setup and subscription writes pass parallel arrays together with a
 * count.
 */
using Peldevio.ApplicationFramework.Interfaces.OpcUaServer;

namespace Peldevio.ApplicationFramework.Interfaces
{
   /// <summary>
   /// Interface to StandardServer wrapper
   /// </summary>
   public interface IOpcUaServerNativeWrapper
   {
      IOpcUaServerRootComponent OpcUaServerRootComponent { set; }

      /// <summary>
      /// Get and release the server mutex as a pair around shared access.
      /// </summary>
      uint OpcServerGetMutex();
      bool OpcServerReleaseMutex();
		
		bool Init(string configFilename);

		bool Start();

		bool Stop(string shutdownReason);

      bool InitNodeManager(string[] tagNames, int[] updateRates, System.IntPtr defaultValueVariants,
         uint[] accessRights, string[] descriptions, string[] stringNodeIDs, uint count);

      bool OpcServerSubscriptionWrite(int[] cookies, uint count,
         System.IntPtr         writeVariants,
         int                   samplingInterval,
         int[]                 writeResults);
      }
   }
