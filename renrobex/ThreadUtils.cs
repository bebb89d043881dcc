/*
 * Runs a procedure repeatedly on its own thread until asked to stop. AddThread wraps it in a
 * ThreadWorker and starts a new Thread on DoWork, which calls the procedure in a loop, passing the
 * worker so the procedure can call RequestStop. The loop ends then, when STOP_ALL_THREAD is set,
 * or when the procedure throws, which is logged.
 */
using JsonFx.Json;
using System;
using System.Threading;
using UnityEngine;

namespace renrobex
{
    //创建线程，采用事件的处理方式，避免主 线程锁定
public class ThreadPoolUtils
{
        /// <summary>
        /// Goes up when a worker starts its loop and down when the loop ends.
        /// </summary>
        public static volatile int current_thread_number=0;
        /// <summary>
        /// Checked before every call, so setting it ends each worker after its current call;
        /// workers started while it is true exit without calling their procedure.
        /// </summary>
        public static volatile bool STOP_ALL_THREAD = false;
        public static void AddThread(ThreadProc ThreadProc, string name = "")
        {

            if (ThreadProc == null)
            {
                return;
            }
            ThreadWorker obj = new ThreadWorker(ThreadProc, name);
            Thread thread = new Thread(new ThreadStart(obj.DoWork));
            thread.Start();
            thread.Name = obj.NAME;
        }
	}
}

namespace renrobex {
    public delegate void ThreadProc(ThreadWorker  worker);
    public class ThreadWorker
    {
        private ThreadProc threadProc;
        public string NAME
        {
            get
            {
                return name;
            }
        }
        private volatile bool _shouldStop = true;
        private string name = "";
        public ThreadWorker(ThreadProc thread, string _name = "")
        {
            this.threadProc = thread;
            _shouldStop = false;
            // An empty name is replaced by a random hex id.
            if (_name == "")
            {
                name = Utils.GuidTo16String();
            }
            else
            {
                name = _name;
            }
        }
        public void DoWork()
        {
            ThreadPoolUtils.current_thread_number++;
            Debug.Log("ADD  THREAD" + ThreadPoolUtils.current_thread_number + "   name   " + NAME);
            try
            {
                // The procedure is called back to back with no wait, so it should block or sleep
                // itself to avoid spinning.
                while (!_shouldStop && !ThreadPoolUtils.STOP_ALL_THREAD)
                {
                    if (threadProc != null)
                    {
                        threadProc(this);
                    }
                }
            }
            catch (Exception e)
            {
                Debug.LogError(e.ToString());
            }
                finally
                {
                    RequestStop();
                }
            ThreadPoolUtils.current_thread_number--;
            Debug.Log("REMOVE  THREAD" + ThreadPoolUtils.current_thread_number + "   name   " + NAME);
        }
        public void RequestStop()
        {
            _shouldStop = true;
        }
    }
}
