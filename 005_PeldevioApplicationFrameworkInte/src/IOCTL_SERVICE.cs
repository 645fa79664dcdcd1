/*
 * Names the IO control codes that start, stop, refresh, query and control a service, stored as
 * unsigned values.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
   [Flags]
   public enum IOCTL_SERVICE : uint
   {
      IOCTL_SERVICE_START = 0x01040004,
      IOCTL_SERVICE_STOP = 0x01040008,
      IOCTL_SERVICE_REFRESH = 0x0104000C,
      IOCTL_SERVICE_STATUS = 0x01040020,
      IOCTL_SERVICE_CONTROL = 0x0104001C
   }
}
