/*
 * Collects static helpers for camera coordinate conversion, random hex ids, time stamps counted
 * from the Unix epoch, week numbers and gzip compression of byte arrays.
 */
using System;
using UnityEngine;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO;
using Unity.IO.Compression;

namespace renrobex
{
    //功能类，被用于类型转换，常用计算等
    //所有方法静态，算utils
public class Utils {
    public static readonly DateTime EPOCH_START_TIME = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
		
    public static void DebugLog(object message) {
    }

    public static void DebugLog(object message, UnityEngine.Object context) {
    }

		/// <summary>
		/// Projects a world point to the screen with the main camera, replaces its depth with z,
		/// and unprojects it with the UI camera, giving the matching point in the UI camera's
		/// world.
		/// </summary>
		public static Vector3 WorldPosToNGUIPos3D(Vector3 pos,float z,Camera mainCamera,Camera uiCamera) {
		    Vector3 des = mainCamera.WorldToScreenPoint(pos);
			des.z = z;
			return uiCamera.ScreenToWorldPoint(des);
		}
		
		/// <summary>
		/// Storing the screen point in a Vector2 drops its depth, so the UI camera unprojects at
		/// depth 0.
		/// </summary>
		public static Vector3 WorldPosToNGUIPos2D(Vector3 pos,Camera mainCamera,Camera uiCamera) {
		    Vector2 des = mainCamera.WorldToScreenPoint(pos);
			return uiCamera.ScreenToWorldPoint(des);
        }

   
		/// <summary>
		/// Multiplies each GUID byte plus one into a long, which wraps under default unchecked
		/// arithmetic, subtracts the local tick count and prints lowercase hex of up to 16 digits.
		/// </summary>
		public static string GuidTo16String() {
		    long i = 1;
            byte[] buffer = System.Guid.NewGuid().ToByteArray();
            for (int n = 0; n < buffer.Length; n++)
		        i *= (buffer[n] + 1);
            return string.Format("{0:x}", i - DateTime.Now.Ticks);
		}
        //获取utc时间，s,ms
        public static long GetUTCCurrentSecond()
        {
            // Integer division truncates the milliseconds toward zero.
            return GetUTCCurrentMillisecond() / 1000;
        }
        public static long GetUTCCurrentMillisecond()
        {
            return Convert.ToInt64((DateTime.UtcNow - EPOCH_START_TIME).TotalMilliseconds);
        }

        //获取 非utc时间，s,ms
        public static long GetCurrentSecond()
        {
            return GetCurrentMillisecond() / 1000;
        }
        /// <summary>
        /// DateTime subtraction ignores Kind, so local time minus the UTC epoch differs from the
        /// UTC value by the zone offset, for example 28,800,000 ms ahead at UTC+8.
        /// </summary>
        public static long GetCurrentMillisecond()
        {
            return Convert.ToInt64((DateTime.Now - EPOCH_START_TIME).TotalMilliseconds);
        }
        //时间戳转换
        public static DateTime SecondToDateTime(long time)
        {
            // Built from ticks alone, the result has Kind Unspecified although it holds UTC time.
            return new DateTime(time * TimeSpan.TicksPerSecond + EPOCH_START_TIME.Ticks);
        }

        public static long DateTimeToSecond(DateTime time)
        {
            return Convert.ToInt64((time - EPOCH_START_TIME).TotalSeconds);
        }
        
        /// <summary>
        /// Weeks start on Sunday: num is the day of the year of the first Sunday, days before it
        /// are week 1, and that Sunday opens week 2 unless it is the year's first day. If the year
        /// starts on a Wednesday, num is 5, so day 4 is week 1, day 5 week 2 and day 12 week 3.
        /// </summary>
        public static int WeekOfYear()
        {
            DateTime d = DateTime.Now;
            DateTime day = new DateTime(d.Year, 1, 1);
            int num = (7 - (int)day.DayOfWeek) % 7 + 1;
            int days = d.DayOfYear;
            if (days < num)
            {
                return 1;
            }
            else if (num == 1)
            {
                return (days - num) / 7 + 1;
            }
            else
            {
                return (days - num) / 7 + 2;
            }
        }
        //字节数组转换为压缩数组
        public static byte[] ByteArrayToGZip(byte[] data)
        {
            // The array is copied only after the compressing stream's using block has closed it.
            using (MemoryStream outputStream = new MemoryStream())
            {
                using (GZipStream compress = new GZipStream(
                       outputStream, CompressionMode.Compress))
                {
                    compress.Write(data, 0, data.Length);
                }
                return outputStream.ToArray();
            }
        }
        //压缩数组转换为字节数组
        public static byte[] GZipToByteArray(byte[] data)
        {
            // Reads in 4096-byte chunks until Read returns 0; any exception, such as from null
            // data, makes it return null.
            try
            {
                using (MemoryStream outputStream = new MemoryStream())
                {
                    using (var inputStream = new MemoryStream(data))
                    {
                        using (GZipStream decompress = new GZipStream(inputStream, CompressionMode.Decompress))
                        {
                            byte[] buffer = new byte[4096];
                            int numRead;
                            while ((numRead = decompress.Read(buffer, 0, buffer.Length)) != 0)
                            {
                                outputStream.Write(buffer, 0, numRead);
                            }
                        }
                        return outputStream.ToArray();
                    }
                }
            }
            catch(Exception e)
            {
                return null;
            }

        }
    }
}
