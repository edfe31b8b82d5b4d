using System;
using System.Collections.Generic;
using System.Linq;
using Pelrenor.GARVAREN.Cad.Data;
using System.Collections;
 //2_8_R2+

namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// Stores a collection of TowRequestVehicle objects.
    /// </summary>
    public sealed class TowRequestVehicleCollection : IList<TowRequestVehicle>
    {
        /// <summary>
        /// the TowRequest object associated with this collection
        /// </summary>
        public TowRequest Request { get; set; }

        internal TowRequestVehicleCollection(TowRequest towRequest)
        {
            this.Request = towRequest;
            
        }

        /// <summary>
        /// Gets the index of the specified item in the collection.
        /// </summary>
        /// <param name="item">The vehicle for which to find the index.</param>
        /// <returns></returns>
        public int IndexOf(TowRequestVehicle item)
        {
            int i = 0;
            // Position is worked out by walking the underlying vehicles in enumeration order and
            // comparing both ids, not by reference, so two wrappers for the same row match.
            foreach(ITowRequestVehicleData TRVehicleData in Request.TowRequestData.TowRequestVehicles)
            {

                //Compare TowRequestId and TowRequstVehicleId to determine if 2 TRVehicleData objects are the same.
                if (TRVehicleData.TowRequestId.Equals(item.TowRequestVehicleData.TowRequestId)
                  && TRVehicleData.TowRequestVehicleId.Equals(item.TowRequestVehicleData.TowRequestVehicleId))
                {
                    return i;
                }
                // Returns -1 when there is no match; an item not yet saved can match other unsaved
                // vehicles that share its default ids.
                i += 1;
            }
            
            return -1;
        }

        /// <summary>
        /// Inserts an item into the collection at the specified index.
        /// </summary>
        /// <param name="index">The index to insert '<paramref name="item"/>'.</param>
        /// <param name="item">The vehicle to insert.</param>
        public void Insert(int index, TowRequestVehicle item)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Removes an item at the specified index.
        /// </summary>
        /// <param name="index"></param>
        public void RemoveAt(int index)
        {
            throw new NotSupportedException();
        }


        /// <summary>
        /// Gets the vehicle at the specified index
        /// </summary>
        /// <param name="index">The index of the vehicle to get or set.</param>
        /// <returns>A vehicle.</returns>
        public TowRequestVehicle this[int index]
        {
            get 
            {
                // Every index read makes a new wrapper, so two reads of the same index never give
                // the same object; ElementAt is a linear walk.
                return new TowRequestVehicle(this.Request.TowRequestData.TowRequestVehicles.ElementAt(index));

            }
            set
            {
                throw new NotSupportedException();
            }
        }
        
        /// <summary>
        /// Adds an item to the collection.
        /// </summary>
        /// <param name="item">The vehicle to add to the collection.</param>
        public void Add(TowRequestVehicle item)
        {
            // Adds the wrapped data itself, so the request's vehicle list and the wrapper share
            // one entity.
            this.Request.TowRequestData.TowRequestVehicles.Add(item.TowRequestVehicleData);
        }

        /// <summary>
        /// Clears the collection.
        /// </summary>
        public void Clear()
        {
            Request.TowRequestData.TowRequestVehicles.Clear();
        }

        /// <summary>
        /// Determines whether the collection contains a specified item.
        /// </summary>
        /// <param name="item">The vehicle.</param>
        /// <returns></returns>
        public bool Contains(TowRequestVehicle item)
        {
            // Compares the data objects themselves, unlike IndexOf, which compares ids; a separate
            // copy of the same row is not found here.
            return Request.TowRequestData.TowRequestVehicles.Contains(item.TowRequestVehicleData);
        }

        /// <summary>
        /// Copies the items to a target array, beginning at the specified index.
        /// </summary>
        /// <param name="array">The target.</param>
        /// <param name="arrayIndex">The index in the target to begin copying to.</param>
        public void CopyTo(TowRequestVehicle[] array, int arrayIndex)
        {
            int i = 0;
            foreach (ITowRequestVehicleData vehicle in this.Request.TowRequestData.TowRequestVehicles)
            {
                // Makes no bounds check first; an array too small from arrayIndex onward throws
                // IndexOutOfRangeException partway through the copy.
                array[i + arrayIndex] = new TowRequestVehicle(vehicle);
                i++;
            }
        }

        /// <summary>
        /// Gets the number of items in the collection.
        /// </summary>
        public int Count
        {
            get { return this.Request.TowRequestData.TowRequestVehicles.Count; }
        }

        /// <summary>
        /// Gets a value indicating whether the collection is editable.
        /// </summary>
        public bool IsReadOnly
        {
            get { return Request.TowRequestData.TowRequestVehicles.IsReadOnly; }
        }

        /// <summary>
        /// Removes an item.
        /// </summary>
        /// <param name="item">The vehicle to remove.</param>
        /// <returns>True if the item was found and removed, otherwise false.</returns>
        public bool Remove(TowRequestVehicle item)
        {
            return Request.TowRequestData.TowRequestVehicles.Remove(item.TowRequestVehicleData);
        }

        /// <summary>
        /// Gets an enumerator for the collection.
        /// </summary>
        /// <returns>
        /// The enumerator.
        /// </returns>
        public IEnumerator<TowRequestVehicle> GetEnumerator()
        {
            // Lazily creates a new wrapper for each vehicle while the enumeration is read.
            return this.Request.TowRequestData.TowRequestVehicles.Select(trVehicledata => new TowRequestVehicle(trVehicledata)).GetEnumerator();
        }

        /// <summary>
        /// Gets an implicit enumerator.
        /// </summary>
        /// <returns>
        /// The enumerator.
        /// </returns>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
}
