/*
 * Runs a worker loop that executes device commands from a synchronized queue. A producer enqueues
 * a DevCommand and then sets EventRecord. The worker handles one command per wake, stores the
 * result on the command and sets that command's own event so the producer can read it. A wake that
 * finds the queue empty ends the loop and resets the boost API. A command must therefore be queued
 * before the signal, or the signal stops the worker. The boost API is initialised once, when
 * ThreadProc starts.
 */
using System;
using System.Collections;
using System.Threading;
using AudioManagerLibrary.Common;

namespace AudioManagerLibrary.BL
{
    public class WorkerFunk
    {
        private Queue commands;

        public AutoResetEvent eventRecord = new AutoResetEvent(false);

        public WorkerFunk()
        {
            // The queue is shared by the producers and this worker, so it is synchronized.
            Commands = Queue.Synchronized(new Queue());
        }

        public Queue Commands { get => commands; set => commands = value; }
        public AutoResetEvent EventRecord { get => eventRecord; set => eventRecord = value; }

        /// <summary>
        /// Blocks until stopped, so it is meant to run as a thread's body. BoostWorkerAPI.Init and
        /// BoostWorkerAPI.Reset bracket the whole loop.
        /// </summary>
        public void ThreadProc()
        {
            bool isStop = false;
            BoostWorkerAPI.Init();
            while (false == isStop)
            {
                // AutoResetEvent merges the signals given before a wait into one, so after each
                // command the worker signals itself while others are queued.
                if (eventRecord.WaitOne())
                {
                    if (commands.Count > 0)
                    {
                        // Commands run in the order they were queued, one per wake.
                        DevCommand cmd = (DevCommand)commands.Dequeue();
                        switch (cmd.CommandName)
                        {
                            case DevCommand.CommandFunc.GetBoost:
                                {
                                    // The boost result travels back to the producer in
                                    // BoostInfoData.
                                    IBoostInfo rec = BoostLogic.GetBoostFromAPI(cmd.DeviceName);
                                    cmd.BoostInfoData = rec;
                                    cmd.EvMainEvent.Set();
                                }
                                break;

                            case DevCommand.CommandFunc.SetAGC:
                                {
                                    bool resultSuccess = false;
                                    
                                    // Level 1 turns AGC on, and any other level turns it off.
                                    BoostWorkerAPI.ChangeAGCFunk(cmd.DeviceName, cmd.Level == 1, out resultSuccess);

                                    cmd.IsSuccess = resultSuccess;
                                    cmd.EvMainEvent.Set();
                                }
                                break;
                            case DevCommand.CommandFunc.SetBoost:
                                {
                                    bool resultSuccess = false;
                                    BoostWorkerAPI.ChangeBoostFunk(cmd.DeviceName, cmd.Level, out resultSuccess);

                                    cmd.IsSuccess = resultSuccess;
                                    cmd.EvMainEvent.Set();
                                }
                                break;
                            // An unknown command name is dropped without setting EvMainEvent.
                            default:
                                break;

                        }
                        if (commands.Count > 0)
                        {
                            eventRecord.Set();
                        }
                    }
                    else
                    {
                        // The loop ends only here. Commands that arrive later are not handled
                        // until ThreadProc runs again.
                        isStop = true;
                        AudioManagerLogger.WriteLine($"Finish {DateTime.Now}");
                        BoostWorkerAPI.Reset();
                    }
                }
            }
        }
    }
}
