using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using Model;
using Model.ModelHelpers;
using IdeaBlade.Persistence;
using BackOfficeV2_1.ModelHelpers;

namespace BackOfficeV2_1.Common.InvClasses
{
    //=== class for handling async price change for web API
    public class cInvPriceChange
    {
        /// <summary>
        /// Maximum number of queued items sent in one server call. For example, 120 queued items go
        /// out as 50, 50, then 20.
        /// </summary>
        private static int _batchSize = 50;
        static BackgroundWorker _bgPriceChange;
        /// <summary>
        /// The queue is shared and static. AddToQueue adds to it, and the worker thread reads and
        /// removes from it, under a shared lock.
        /// </summary>
        static List<cInvPriceUpdateItem> _priceChanges;
        private static readonly object _queueLock = new object();


        /// <summary>
        /// Appends to the queue and starts the worker if it is idle. If the worker is busy, the new
        /// items are picked up by the loop that starts from RunWorkerCompleted.
        /// </summary>
        public static void AddToQueue(List<cInvPriceUpdateItem> items)
        {
            if (_priceChanges == null)
                _priceChanges = new List<cInvPriceUpdateItem>();



            // A null list throws ArgumentNullException here, before any worker is started.
            lock (_queueLock)
                _priceChanges.AddRange(items);

            if ( _bgPriceChange == null)
            {
                _bgPriceChange = new BackgroundWorker();
                _bgPriceChange.DoWork += _bgPriceChange_DoWork;
                _bgPriceChange.RunWorkerCompleted += _bgPriceChange_RunWorkerCompleted;
                _bgPriceChange.RunWorkerAsync();
            }
            else if (!_bgPriceChange.IsBusy)
                _bgPriceChange.RunWorkerAsync();
        }

        /// <summary>
        /// Sends at most one batch from the front of the queue. Items are removed only after the
        /// server call returns without an exception, so a failed batch stays queued.
        /// </summary>
        private static void _bgPriceChange_DoWork(object sender, DoWorkEventArgs e)
        {
            var success = true;
            // The batch is copied, so each Count() and the foreach below see the same items.
            List<cInvPriceUpdateItem> items;
            lock (_queueLock)
                items = _priceChanges.Take(_batchSize).ToList();
            if (items.Count() > 0)
            {
                //=== invoke the backend method using IdeaBlade
                //=== describe arguments
                var priceInfo = new cInvPriceUpdate(cCompany.CompanyCode??0);

                //=== add things to array
                foreach (var item in items)
                    priceInfo.PriceUpdates.Add(item);



                try
                {
                    // Any exception from the server call counts as failure. The returned string is
                    // not checked.
                    var result = GlobalPM.Remote.InvokeServerMethod(Inventory.UpdatePrice, priceInfo);
                    var returned = (string)result;
                    //=== success = remove from array
                }
                catch(Exception) { success = false; }

                if (success)
                {
                    int end = _batchSize;
                    if (items.Count() < _batchSize) end = items.Count(); //=== if less than the $_batchSize items, get the whole list and clear
                    // Removes from the front the same count that was just sent. This holds only
                    // while nothing ahead of those items has been taken out of the list in
                    // between.
                    lock (_queueLock)
                        _priceChanges.RemoveRange(0, end);
                }
            }

            // The result is a bool that tells RunWorkerCompleted whether to go on.
            e.Result = success;
        }

        private static void _bgPriceChange_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            //=== stop if error found
            if (e.Error == null && e.Result != null)
            {
                // On failure the loop stops and the items remain. They are sent only when a later
                // AddToQueue starts the worker again.
                var success = (bool)e.Result;
                if (success)
                {
                    if (_priceChanges.Count > 0)
                    {
                        //=== loop until no price changes found
                        _bgPriceChange.RunWorkerAsync();
                    }
                }//eo if success

            }//eo if not null
        }
    }
}
