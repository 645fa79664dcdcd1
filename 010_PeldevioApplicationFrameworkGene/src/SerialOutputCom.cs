using System;
using System.Globalization;
using System.IO.Ports;
using System.Windows.Forms;

namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    /// Encapsulates acquisition and operation from a serial port
    /// </summary>
    public class SerialOutputCom
    {
        //Create an object of SerialPort class
        /// <summary>
        /// Creates serial port object
        /// </summary>
        public SerialPort sPort;
        System.Windows.Forms.Timer myComTimer = new Timer();
        /// <summary>
        /// Opens the port and sets its timer
        /// </summary>
        public SerialOutputCom()
        {
            try
            {
                //Create an object of SerialPort class
                sPort = new SerialPort("COM2", 19200, Parity.None, 8, StopBits.One);
                sPort.Open();
                myComTimer.Tick += new EventHandler(ComTimerEventProcessor);
                myComTimer.Interval = 1000;
                myComTimer.Enabled = true;
            }
            catch (Exception e)
            {
                Logger.WriteError("SerialOutputCom", e.Message);
                UserMessage.ShowExclamation("Error in function SerialOutputCom", e.Message);
            }
        }
        /// <summary>
        /// Sends the string entered as parameter to the port
        /// </summary>
        /// <param name="outData">Text to be send to the port</param>
        public void SendData(string outData)
        {
            try
            {
                sPort.Write(outData);
            }
            catch (Exception e)
            {
                Logger.WriteError("SerialOutputCom.SendData", e.Message);
                UserMessage.ShowExclamation("Error in function SerialOutputCom.SendData(string)", e.Message);
            }
        }

        /// <summary>
        /// Sends data of type byte array as parameter, the device is written to index 0 up to the number of bytes specified in the count parameter
        /// </summary>
        /// <param name="buffer">Contains the bytes to be written into the output</param>
        /// <param name="count">Indicates how many bytes from the parameter buffer will be written to the output</param>
        public void SendData(byte[] buffer, Int32 count)
        {
            try
            {
                sPort.Write(buffer, 0, count);
            }
            catch (Exception e)
            {
                Logger.WriteError("SerialOutputCom.SendData", e.Message);
                UserMessage.ShowExclamation("Error in function SerialOutputCom.SendData(byte[], int)", e.Message);
            }
        }
        /// <summary>
        /// Sends the specified string followed by a new line to the port
        /// </summary>
        /// <param name="outData">String that will be sent to the port</param>
        /// <param name="newline">Boolean value that specifies whether to send a new line</param>
        public void SendData(string outData, bool newline)
        {
            try
            {
                sPort.Write(outData);
                if (newline == true)
                {
                    byte[] buffer = { 0x0D, 0x0A };
                    SendData(buffer, 2);
                }
            }
            catch (Exception e)
            {
                Logger.WriteError("SerialOutputCom.SendData", e.Message);
                UserMessage.ShowExclamation("Error in function SerialOutputCom.SendData(string, bool)", e.Message);
            }
        }

        private void ComTimerEventProcessor(System.Object myObject, EventArgs myEventArgs)
        {
            //Date,Time,Motor RPM,Discharge Rate,Pump Total,Discharge Pressure,Suction Pressure,Pump Oil Temp,Pump Oil Pressure,Surface Vacuum,Charge Pressure,Drive Amps,Rpm Request,Stroke SP,Blend Rate Act,BlendFlowTotal,AMT,HmiVm,HmiFM,HMIFore,HMIPcp,HMIFT,HMIMt,HMIAft
            //04/10/2017,12:49:21,000,000.00,0000000.0,01600.0,+000.0,000+000.0,000+000.0,0+000.0,00+00.0,0,0.009,011,0+000.0,00000000.0,0000,0,0+000.0,0+0,00+0,000,0+0.00,0+000
            try
            {
                myComTimer.Enabled = false;
                string outData = DateTime.Now.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture) + ",";
                outData = outData + DateTime.Now.ToString("HH:mm:ss", CultureInfo.InvariantCulture) + ",";
                outData = outData + Globals.Tags.MotorRPM.Value.Double.ToString("F0", CultureInfo.InvariantCulture) + ",";
                outData = outData + Globals.Tags.DischargeRate.Value.Double.ToString("F2", CultureInfo.InvariantCulture) + ",";
                outData = outData + Globals.Tags.PumpTotal.Value.Double.ToString("F2", CultureInfo.InvariantCulture) + ",";
                outData = outData + Globals.Tags.DischargePressure.Value.Double.ToString("F1", CultureInfo.InvariantCulture) + ",";
                outData = outData + "0.0" + ",";
                outData = outData + Globals.Tags.PumpOilTemperature.Value.Double.ToString("F1", CultureInfo.InvariantCulture) + ",";
                outData = outData + Globals.Tags.PumpOilPressure.Value.Double.ToString("F1", CultureInfo.InvariantCulture) + ",";
                outData = outData + "0" + ",";
                outData = outData + Globals.Tags.PumpChargePressure.Value.Double.ToString("F1", CultureInfo.InvariantCulture) + ",";
                outData = outData + "0.00" + ",";
                outData = outData + Globals.Tags.RpmRequest.Value.Double.ToString("F0", CultureInfo.InvariantCulture) + ",";
                outData = outData + "0" + ",";
                outData = outData + "0.00" + ",";
                outData = outData + "0" + ",";
                outData = outData + "0" + ",";
                outData = outData + "0" + ",";
                outData = outData + "0" + ",";
                outData = outData + "0" + ",";
                outData = outData + "0" + ",";
                outData = outData + "0" + ",";
                outData = outData + "0" + ",";
                outData = outData + "0" + ",";
                SendData(outData, true);
            }
            catch (Exception e)
            {
                Logger.WriteError("SerialOutputCom.ComTimerEventProcessor", e.Message);
                UserMessage.ShowExclamation("Error in function ComTimerEventProcessor", e.Message);
            }
            finally
            {
                myComTimer.Enabled = true;
            }
        }
    }
}
