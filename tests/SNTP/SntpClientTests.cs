/*
 * Checks that an enabled SNTP client component sets the panel clock from the answer of a local
 * time server. The platform factory service is replaced by PanelClock, a RealProxy that records
 * each SetSystemTime call made through the native API it hands out. When the test ends, the
 * previous service is put back, or removed if there was none. The test waits for the first
 * recorded time and compares it with the server's one-hour offset.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Net;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Threading;
using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Interfaces;
using SntpServer;
using Xunit;

namespace Peldevio.Tests.SNTP
{
    [Collection("Script modules")]
    public class SntpClientTests
    {
        [Fact]
        public void EnabledClientSetsPanelClockByServersOffset()
        {
            PanelClock clock = new PanelClock();
            object previous = ServiceContainerCF.Instance.GetService(typeof(IPlatformFactoryService));
            ServiceContainerCF.Instance.ReplaceService(typeof(IPlatformFactoryService), clock);
            try
            {
                // Port 0 lets the system choose a free port, which the server reports through
                // Port, and the server's answers run one hour ahead.
                using (TimeServer server = new TimeServer(IPAddress.Loopback, 0, TimeSpan.FromHours(1)))
                using (var sntp = new Peldevio.ApplicationFramework.Generated.SntpClientRootComponent())
                {
                    sntp.ServerName = "127.0.0.1:" + server.Port;
                    sntp.UpdateInterval = 60;
                    sntp.IsEnabled = true;

                    DateTime set = clock.WaitForSetTime(TimeSpan.FromSeconds(5));

                    Assert.Equal(1, server.Answered);
                    // With a true UTC time of 10:00:00, the clock must be set between 10:59:58 and
                    // 11:00:02, which allows for the time between the request and this check.
                    Assert.InRange((set - DateTime.UtcNow.AddHours(1)).TotalSeconds, -2, 2);
                }
            }
            finally
            {
                // Putting back a service that existed before the test keeps it in place for later
                // tests.
                if (previous != null)
                {
                    ServiceContainerCF.Instance.ReplaceService(typeof(IPlatformFactoryService), previous);
                }
                else
                {
                    ServiceContainerCF.Instance.RemoveService(typeof(IPlatformFactoryService));
                }
            }
        }

        /// <summary>
        /// Records the times the panel's native API is asked to set its clock to.
        /// </summary>
        private sealed class PanelClock : RealProxy, IPlatformFactoryService
        {
            private readonly List<DateTime> m_SetTimes = new List<DateTime>();

            /// <summary>
            /// The proxy is made for INativeAPI, so Create hands out a transparent proxy that
            /// serves calls on that interface.
            /// </summary>
            public PanelClock()
                : base(typeof(INativeAPI))
            {
            }

            public T Create<T>() where T : class
            {
                return (T)GetTransparentProxy();
            }

            public string GetFilePath(string fileName)
            {
                throw new NotSupportedException();
            }

            public string GetDriverFilePath(string fileName)
            {
                throw new NotSupportedException();
            }

            public string[] GetReferencedFilePaths(Type type)
            {
                throw new NotSupportedException();
            }

            public override IMessage Invoke(IMessage msg)
            {
                IMethodCallMessage call = (IMethodCallMessage)msg;
                // A native call other than SetSystemTime fails at once and is not silently
                // answered.
                if (call.MethodName != "SetSystemTime")
                {
                    throw new NotSupportedException(call.MethodName);
                }
                SYSTEMTIME time = (SYSTEMTIME)call.Args[0];
                lock (m_SetTimes)
                    m_SetTimes.Add(new DateTime(time.wYear, time.wMonth, time.wDay, time.wHour, time.wMinute, time.wSecond, time.wMilliseconds, DateTimeKind.Utc));
                // Answers with true and the call's own arguments.
                return new ReturnMessage(true, call.Args, call.ArgCount, call.LogicalCallContext, call);
            }

            public DateTime WaitForSetTime(TimeSpan timeout)
            {
                Stopwatch watch = Stopwatch.StartNew();
                while (watch.Elapsed < timeout)
                {
                    lock (m_SetTimes)
                        if (m_SetTimes.Count > 0)
                        {
                            // Only the first set time is returned; a TimeoutException follows if
                            // none arrives in time.
                            return m_SetTimes[0];
                        }
                    Thread.Sleep(20);
                }
                throw new TimeoutException("The panel's clock was not set.");
            }
        }
    }
}
