using System;
using System.Collections.Generic;
using System.Data;

namespace Pelrenor.GARVAREN.CADCore.Entity
{
	/// <summary>
	/// Wraps an Entity Framework collection behind the TIEntity interface, loading it on first read
	/// and unlocking property writes only for the length of a change.
	/// </summary>
	public class CadEntityCollection<TEntity, TIEntity> : ICollection<TIEntity>
		where TEntity : CadEntityObject, TIEntity
	{
		#region Constructors
		public CadEntityCollection(CadEntityObject owner, System.Data.Objects.DataClasses.EntityCollection<TEntity> entityCollection)
		{
			_owner = owner;
			_entityCollection = entityCollection;
		}
		#endregion

		#region member variables
		private CadEntityObject _owner;
		private System.Data.Objects.DataClasses.EntityCollection<TEntity> _entityCollection;
		#endregion

		#region private functions
		/// <summary>
		/// Owners that are Added or Detached have no stored rows, so loading is skipped and only
		/// items added in memory are seen.
		/// </summary>
		private void EnsureLoaded()
		{
			if (!_entityCollection.IsLoaded)
			{
				//only load if object is not new
				if (_owner.EntityState == EntityState.Modified
					|| _owner.EntityState == EntityState.Unchanged)
					_entityCollection.Load();
			}
		}
		#endregion

		#region ICollection<TIEntity> Members
		public void Add(TIEntity item)
		{
			// Owner and item are made writable for the call because adding changes relationship
			// properties on both; finally puts them back even if Add throws.
			_owner.AllPropertiesWritable = true;
			(item as TEntity).AllPropertiesWritable = true;
			try
			{
				_entityCollection.Add((item as TEntity));
			}
			finally
			{
				_owner.AllPropertiesWritable = false;
				(item as TEntity).AllPropertiesWritable = false;
			}
		}

		public void Clear()
		{
			EnsureLoaded();
			// The items are copied before Clear empties the collection, so they can still be reset
			// to read-only afterwards.
			List<TEntity> items = new List<TEntity>(_entityCollection);
			_owner.AllPropertiesWritable = true;
			items.ForEach(item => { item.AllPropertiesWritable = true; });
			try
			{
				_entityCollection.Clear();
			}
			finally
			{
				_owner.AllPropertiesWritable = false;
				items.ForEach(item => { item.AllPropertiesWritable = false; });
			}
		}

		public bool Contains(TIEntity item)
		{
			EnsureLoaded();
			return _entityCollection.Contains(item as TEntity);
		}

		/// <summary>
		/// Copies the elements of the <see cref="T:System.Collections.Generic.ICollection`1"></see> to an <see cref="T:System.Array"></see>, starting at a particular <see cref="T:System.Array"></see> index.
		/// </summary>
		/// <param name="array">The one-dimensional <see cref="T:System.Array"></see> that is the destination of the elements copied from <see cref="T:System.Collections.Generic.ICollection`1"></see>. The <see cref="T:System.Array"></see> must have zero-based indexing.</param>
		/// <param name="arrayIndex">The zero-based index in array at which copying begins.</param>
		/// <exception cref="T:System.ArgumentOutOfRangeException">arrayIndex is less than 0.</exception>
		/// <exception cref="T:System.ArgumentNullException">array is null.</exception>
		/// <exception cref="T:System.ArgumentException">array is multidimensional.-or-arrayIndex is equal to or greater than the length of array.-or-The number of elements in the source <see cref="T:System.Collections.Generic.ICollection`1"></see> is greater than the available space from arrayIndex to the end of the destination array.-or-Type T cannot be cast automatically to the type of the destination array.</exception>
		public void CopyTo(TIEntity[] array, int arrayIndex)
		{
			EnsureLoaded();
			int count = 0;
			// Goes through this enumerator, which loads first; no bounds check is made, so
			// SetValue throws if the array is too short.
			foreach (TIEntity entity in this)
			{
				array.SetValue(entity, arrayIndex + count);
				++count;
			}
		}

		public int Count
		{
			get 
			{ 
				EnsureLoaded();
				return _entityCollection.Count; 
			}
		}

		public bool IsReadOnly
		{
			// Passed straight through, and does not load the collection.
			get { return _entityCollection.IsReadOnly; }
		}

		public bool Remove(TIEntity item)
		{
			EnsureLoaded();
			_owner.AllPropertiesWritable = true;
			// Stays false if Remove throws, though the exception still propagates after the
			// finally block.
			bool remove = false;
			(item as TEntity).AllPropertiesWritable = true;
			try
			{
				remove = _entityCollection.Remove(item as TEntity);
			}
			finally
			{
				_owner.AllPropertiesWritable = false;
				(item as TEntity).AllPropertiesWritable = false;
			}
			return remove;
		}

		/// <summary>Removes every item that matches and returns how many were removed.</summary>
		public int RemoveAll(Predicate<TIEntity> match)
		{
			int removed = 0;
			foreach (TIEntity item in new List<TIEntity>(this))
			{
				if (match(item) && Remove(item))
					++removed;
			}
			return removed;
		}

		/// <summary>Runs the action on each item of a snapshot, so the action may change the collection.</summary>
		public void MutableForEach(Action<TIEntity> action)
		{
			foreach (TIEntity item in new List<TIEntity>(this))
				action(item);
		}
		#endregion

		#region IEnumerable<TIEntity> Members
		public IEnumerator<TIEntity> GetEnumerator()
		{
			// As an iterator this runs only on the first MoveNext, so the load is deferred until
			// enumeration starts.
			EnsureLoaded();
			foreach (TEntity entity in _entityCollection)
				yield return entity;

		}

		#endregion

		#region IEnumerable Members
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		#endregion
	}
}
