/*
 * Keeps the handler lists for twenty-one PacketDistributor events and lets callers subscribe and
 * unsubscribe from any thread without taking a lock. Each event owns one private delegate field.
 * Its add accessor builds a new combined delegate from a snapshot of that field, and its remove
 * accessor builds a new reduced one. Both publish the result with Interlocked.CompareExchange
 * inside a retry loop. A delegate is never changed after it is created, so every change swaps in a
 * whole new list, and a thread that read the field earlier keeps the list it read. No call order
 * is required, and the accessors only store handlers; they never invoke one.
 */
namespace Pelrenor.GARVAREN.PacketTypes
{
	using System;

	public partial class PacketDistributor : IDisposable
	{
		#region Fields

		/// <summary>
		/// Holds the current handler list for CadCommonEventChangeWithSuppInfoReceived. Null means
		/// nobody is subscribed, and only that event's add and remove accessors assign it.
		/// </summary>
		private EventHandler<CadCommonEventChangeWithSuppInfoReceivedEventArgs> _cadCommonEventChangeWithSuppInfoReceived;
		/// <summary>
		/// Each field from here on pairs one-to-one with the event whose name matches it apart from
		/// the leading underscore and letter case, and only that event's two loops write it.
		/// </summary>
		private EventHandler<CadContactUnitReceivedEventArgs> _cadContactUnitReceived;
		private EventHandler<CadContactUnitWithEventReceivedEventArgs> _cadContactUnitWithEventReceived;
		private EventHandler<CadCoverUnitReceivedEventArgs> _cadCoverUnitReceived;
		private EventHandler<CadDefAvailableFirstResponderReceivedEventArgs> _cadDefAvailableFirstResponderReceived;
		private EventHandler<CadDefAvailableFirstResponderWithEventReceivedEventArgs> _cadDefAvailableFirstResponderWithEventReceived;
		private EventHandler<CadDefAvailableEmergencyOnlyReceivedEventArgs> _cadDefAvailableEmergencyOnlyReceived;
		private EventHandler<CadDefAvailableEmergencyOnlyWithEventReceivedEventArgs> _cadDefAvailableEmergencyOnlyWithEventReceived;
		private EventHandler<CadDefAvailableInQuartersReceivedEventArgs> _cadDefAvailableInQuartersReceived;
		private EventHandler<CadDefAvailableInQuartersWithEventReceivedEventArgs> _cadDefAvailableInQuartersWithEventReceived;
		private EventHandler<CadDefAvailableOnFootReceivedEventArgs> _cadDefAvailableOnFootReceived;
		private EventHandler<CadDefAvailableOnFootWithEventReceivedEventArgs> _cadDefAvailableOnFootWithEventReceived;
		private EventHandler<CadDefAvailableOnPagerReceivedEventArgs> _cadDefAvailableOnPagerReceived;
		private EventHandler<CadDefAvailableOnPagerWithEventReceivedEventArgs> _cadDefAvailableOnPagerWithEventReceived;
		private EventHandler<CadDefAvailableOnRadioReceivedEventArgs> _cadDefAvailableOnRadioReceived;
		private EventHandler<CadDefAvailableOnRadioWithEventReceivedEventArgs> _cadDefAvailableOnRadioWithEventReceived;
		private EventHandler<CadDeleteDispatchWarningReceivedEventArgs> _cadDeleteDispatchWarningReceived;
		private EventHandler<CadDeleteDispatchWarningWithEventReceivedEventArgs> _cadDeleteDispatchWarningWithEventReceived;
		private EventHandler<CadDispatchAssignedStatusChangeReceivedEventArgs> _cadDispatchAssignedStatusChangeReceived;
		private EventHandler<CadDispatchAssignedOrderReceivedEventArgs> _cadDispatchAssignedOrderReceived;
		/// <summary>
		/// Backs CadEmergencyEventReceived, the only event in the second region, and follows the
		/// same null-or-list rule as the fields above.
		/// </summary>
		private EventHandler<CadEmergencyEventReceivedEventArgs> _cadEmergencyEventReceived;

		#endregion

		#region Events

		#region [CAD_V2_4_0]

		#region CadCommonEventChangeWithSuppInfoReceived event

		/// <summary>
		/// Declared with explicit add and remove accessors, so += and -= on this event run the
		/// lock-free loops below against _cadCommonEventChangeWithSuppInfoReceived.
		/// </summary>
		public event EventHandler<CadCommonEventChangeWithSuppInfoReceivedEventArgs> CadCommonEventChangeWithSuppInfoReceived
		{
			// Adds value by building a combined list from a snapshot and publishing it only if the
			// field still holds that snapshot. Otherwise it rebuilds from the newer list and tries
			// again.
			add
			{
				// received is the candidate list to publish and original is the snapshot it was
				// built from. Both are recomputed on every pass.
				EventHandler<CadCommonEventChangeWithSuppInfoReceivedEventArgs> received;
				EventHandler<CadCommonEventChangeWithSuppInfoReceivedEventArgs> original;

				// The body runs at least once. Each further pass means another thread changed the
				// field between the read and the exchange.
				do
				{
					// A fresh snapshot on each pass means a retry combines with whatever another
					// thread just stored, so that thread's handler is kept and not overwritten.
					original = _cadCommonEventChangeWithSuppInfoReceived;
					// Delegate.Combine returns a new delegate and leaves original as it was.
					// Combine(null, A) returns A, and Combine([A], B) returns a new [A, B].
					received = (EventHandler<CadCommonEventChangeWithSuppInfoReceivedEventArgs>)Delegate.Combine(original, value);
				}
				while (System.Threading.Interlocked.CompareExchange(ref _cadCommonEventChangeWithSuppInfoReceived, received, original) != original);
			}

			// Removes value with the same snapshot-and-exchange pattern, so a concurrent add or
			// remove on this event is retried rather than lost.
			remove
			{
				EventHandler<CadCommonEventChangeWithSuppInfoReceivedEventArgs> received;
				EventHandler<CadCommonEventChangeWithSuppInfoReceivedEventArgs> original;

				do
				{
					// CompareExchange writes received only if the field still references this
					// exact snapshot instance.
					original = _cadCommonEventChangeWithSuppInfoReceived;
					// Delegate.Remove drops the last occurrence of value's list, so [A, B, A]
					// minus A yields [A, B]. Removing the sole handler A from [A] yields null,
					// which returns the event to its empty state.
					received = (EventHandler<CadCommonEventChangeWithSuppInfoReceivedEventArgs>)Delegate.Remove(original, value);
				}
				while (System.Threading.Interlocked.CompareExchange(ref _cadCommonEventChangeWithSuppInfoReceived, received, original) != original);
			}
		}
		#endregion

		#region CadContactUnitReceived event

		/// <summary>
		/// CadContactUnitReceived keeps its subscriptions in _cadContactUnitReceived and changes
		/// them only through the two loops below.
		/// </summary>
		public event EventHandler<CadContactUnitReceivedEventArgs> CadContactUnitReceived
		{
			// Race example: threads adding A and B both read null. The first exchange stores A.
			// The second finds A in place of its null snapshot, so it loops, reads A and stores
			// Combine(A, B) = [A, B].
			add
			{
				EventHandler<CadContactUnitReceivedEventArgs> received;
				EventHandler<CadContactUnitReceivedEventArgs> original;

				do
				{
					original = _cadContactUnitReceived;
					// Combine does not skip duplicates. Adding the same handler twice stores it
					// twice, and invoking the list calls it twice.
					received = (EventHandler<CadContactUnitReceivedEventArgs>)Delegate.Combine(original, value);
				}
				while (System.Threading.Interlocked.CompareExchange(ref _cadContactUnitReceived, received, original) != original);
			}

			// Unsubscribing a handler that is not in the list throws nothing. Delegate.Remove
			// returns original itself, the exchange writes back the same reference, and the loop
			// ends on its first pass.
			remove
			{
				EventHandler<CadContactUnitReceivedEventArgs> received;
				EventHandler<CadContactUnitReceivedEventArgs> original;

				do
				{
					original = _cadContactUnitReceived;
					received = (EventHandler<CadContactUnitReceivedEventArgs>)Delegate.Remove(original, value);
				}
				while (System.Threading.Interlocked.CompareExchange(ref _cadContactUnitReceived, received, original) != original);
			}
		}
		#endregion

		#region CadContactUnitWithEventReceived event

		/// <summary>
		/// Handlers for this event live apart from the plain CadContactUnitReceived list, so
		/// subscribing to one never adds a handler to the other.
		/// </summary>
		public event EventHandler<CadContactUnitWithEventReceivedEventArgs> CadContactUnitWithEventReceived
		{
			add
			{
				EventHandler<CadContactUnitWithEventReceivedEventArgs> received;
				EventHandler<CadContactUnitWithEventReceivedEventArgs> original;

				do
				{
					original = _cadContactUnitWithEventReceived;
					// Subscribing null leaves the list as it was, because Combine(original, null)
					// returns original and the exchange then stores that same reference.
					received = (EventHandler<CadContactUnitWithEventReceivedEventArgs>)Delegate.Combine(original, value);
				}
				while (System.Threading.Interlocked.CompareExchange(ref _cadContactUnitWithEventReceived, received, original) != original);
			}

			remove
			{
				EventHandler<CadContactUnitWithEventReceivedEventArgs> received;
				EventHandler<CadContactUnitWithEventReceivedEventArgs> original;

				do
				{
					original = _cadContactUnitWithEventReceived;
					// With repeated entries, only the last one goes: [A, B, C, B] minus B gives
					// [A, B, C].
					received = (EventHandler<CadContactUnitWithEventReceivedEventArgs>)Delegate.Remove(original, value);
				}
				while (System.Threading.Interlocked.CompareExchange(ref _cadContactUnitWithEventReceived, received, original) != original);
			}
		}
		#endregion

		#region CadCoverUnitReceived event

		/// <summary>
		/// Each event has its own field, so subscriptions to another event never make this event's
		/// CompareExchange fail and retry.
		/// </summary>
		public event EventHandler<CadCoverUnitReceivedEventArgs> CadCoverUnitReceived
		{
			add
			{
				EventHandler<CadCoverUnitReceivedEventArgs> received;
				EventHandler<CadCoverUnitReceivedEventArgs> original;

				do
				{
					original = _cadCoverUnitReceived;
					// The new handler goes to the end of the list, so invocation order follows
					// subscription order. After adding A and then B, [A, B] calls A first.
					received = (EventHandler<CadCoverUnitReceivedEventArgs>)Delegate.Combine(original, value);
				}
				while (System.Threading.Interlocked.CompareExchange(ref _cadCoverUnitReceived, received, original) != original);
			}

			remove
			{
				EventHandler<CadCoverUnitReceivedEventArgs> received;
				EventHandler<CadCoverUnitReceivedEventArgs> original;

				do
				{
					original = _cadCoverUnitReceived;
					// When the removal empties the list, Delegate.Remove returns null, and the
					// field goes back to null rather than holding an empty delegate.
					received = (EventHandler<CadCoverUnitReceivedEventArgs>)Delegate.Remove(original, value);
				}
				while (System.Threading.Interlocked.CompareExchange(ref _cadCoverUnitReceived, received, original) != original);
			}
		}
		#endregion

		#region CadDefAvailableFirstResponderReceived event

		/// <summary>
		/// Subscribers to CadDefAvailableFirstResponderReceived are kept apart from the WithEvent
		/// variant declared next. A handler that wants both must subscribe to each.
		/// </summary>
		public event EventHandler<CadDefAvailableFirstResponderReceivedEventArgs> CadDefAvailableFirstResponderReceived
		{
			add
			{
				EventHandler<CadDefAvailableFirstResponderReceivedEventArgs> received;
				EventHandler<CadDefAvailableFirstResponderReceivedEventArgs> original;

				do
				{
					original = _cadDefAvailableFirstResponderReceived;
					// The previous instance is not changed. A caller already holding the earlier
					// list keeps only the handlers it read, and a handler added now is seen only
					// by later reads of the field.
					received = (EventHandler<CadDefAvailableFirstResponderReceivedEventArgs>)Delegate.Combine(original, value);
				}
				while (System.Threading.Interlocked.CompareExchange(ref _cadDefAvailableFirstResponderReceived, received, original) != original);
			}

			remove
			{
				EventHandler<CadDefAvailableFirstResponderReceivedEventArgs> received;
				EventHandler<CadDefAvailableFirstResponderReceivedEventArgs> original;

				do
				{
					original = _cadDefAvailableFirstResponderReceived;
					// If value is itself a multicast list, Remove takes it out only as a
					// contiguous run. [A, B, C] minus [B, C] gives [A], while [A, B, C] minus [A,
					// C] leaves [A, B, C] unchanged.
					received = (EventHandler<CadDefAvailableFirstResponderReceivedEventArgs>)Delegate.Remove(original, value);
				}
				while (System.Threading.Interlocked.CompareExchange(ref _cadDefAvailableFirstResponderReceived, received, original) != original);
			}
		}
		#endregion

		#region CadDefAvailableFirstResponderWithEventReceived event

		/// <summary>
		/// The WithEvent variant takes a different argument type, so its handlers cannot share a
		/// list with CadDefAvailableFirstResponderReceived and are kept in their own field.
		/// </summary>
		public event EventHandler<CadDefAvailableFirstResponderWithEventReceivedEventArgs> CadDefAvailableFirstResponderWithEventReceived
		{
			// Under contention this loop spins again rather than blocking. Without contention it
			// finishes in one pass with one Combine and one CompareExchange.
			add
			{
				EventHandler<CadDefAvailableFirstResponderWithEventReceivedEventArgs> received;
				EventHandler<CadDefAvailableFirstResponderWithEventReceivedEventArgs> original;

				do
				{
					original = _cadDefAvailableFirstResponderWithEventReceived;
					received = (EventHandler<CadDefAvailableFirstResponderWithEventReceivedEventArgs>)Delegate.Combine(original, value);
				}
				while (System.Threading.Interlocked.CompareExchange(ref _cadDefAvailableFirstResponderWithEventReceived, received, original) != original);
			}

			// An add that lands between this snapshot and the exchange makes the exchange fail, so
			// the removal is redone against the list that now includes the new handler.
			remove
			{
				EventHandler<CadDefAvailableFirstResponderWithEventReceivedEventArgs> received;
				EventHandler<CadDefAvailableFirstResponderWithEventReceivedEventArgs> original;

				do
				{
					original = _cadDefAvailableFirstResponderWithEventReceived;
					received = (EventHandler<CadDefAvailableFirstResponderWithEventReceivedEventArgs>)Delegate.Remove(original, value);
				}
				while (System.Threading.Interlocked.CompareExchange(ref _cadDefAvailableFirstResponderWithEventReceived, received, original) != original);
			}
		}
		#endregion

		#region CadDefAvailableEmergencyOnlyReceived event

		/// <summary>
		/// A subscribe and an unsubscribe racing on this event both take effect, one of them after
		/// a retry of its loop.
		/// </summary>
		public event EventHandler<CadDefAvailableEmergencyOnlyReceivedEventArgs> CadDefAvailableEmergencyOnlyReceived
		{
			add
			{
				EventHandler<CadDefAvailableEmergencyOnlyReceivedEventArgs> received;
				EventHandler<CadDefAvailableEmergencyOnlyReceivedEventArgs> original;

				do
				{
					original = _cadDefAvailableEmergencyOnlyReceived;
					// Combine(null, null) returns null, so adding null while the list is empty
					// leaves the field null.
					received = (EventHandler<CadDefAvailableEmergencyOnlyReceivedEventArgs>)Delegate.Combine(original, value);
				}
				while (System.Threading.Interlocked.CompareExchange(ref _cadDefAvailableEmergencyOnlyReceived, received, original) != original);
			}

			remove
			{
				EventHandler<CadDefAvailableEmergencyOnlyReceivedEventArgs> received;
				EventHandler<CadDefAvailableEmergencyOnlyReceivedEventArgs> original;

				do
				{
					original = _cadDefAvailableEmergencyOnlyReceived;
					// Delegate.Remove(null, value) returns null, so unsubscribing while nobody is
					// subscribed leaves the field null and ends after one pass.
					received = (EventHandler<CadDefAvailableEmergencyOnlyReceivedEventArgs>)Delegate.Remove(original, value);
				}
				while (System.Threading.Interlocked.CompareExchange(ref _cadDefAvailableEmergencyOnlyReceived, received, original) != original);
			}
		}
		#endregion

		#region CadDefAvailableEmergencyOnlyWithEventReceived event

		public event EventHandler<CadDefAvailableEmergencyOnlyWithEventReceivedEventArgs> CadDefAvailableEmergencyOnlyWithEventReceived
		{
			add
			{
				EventHandler<CadDefAvailableEmergencyOnlyWithEventReceivedEventArgs> received;
				EventHandler<CadDefAvailableEmergencyOnlyWithEventReceivedEventArgs> original;

				do
				{
					original = _cadDefAvailableEmergencyOnlyWithEventReceived;
					// A failed pass discards its received list. Only a list built from a snapshot
					// that survives the exchange is ever stored.
					received = (EventHandler<CadDefAvailableEmergencyOnlyWithEventReceivedEventArgs>)Delegate.Combine(original, value);
				}
				while (System.Threading.Interlocked.CompareExchange(ref _cadDefAvailableEmergencyOnlyWithEventReceived, received, original) != original);
			}

			remove
			{
				EventHandler<CadDefAvailableEmergencyOnlyWithEventReceivedEventArgs> received;
				EventHandler<CadDefAvailableEmergencyOnlyWithEventReceivedEventArgs> original;

				do
				{
					original = _cadDefAvailableEmergencyOnlyWithEventReceived;
					// Remove matches handlers by equality of target and method, not by reference.
					// A new delegate created from the same instance method on the same object
					// removes the earlier subscription.
					received = (EventHandler<CadDefAvailableEmergencyOnlyWithEventReceivedEventArgs>)Delegate.Remove(original, value);
				}
				while (System.Threading.Interlocked.CompareExchange(ref _cadDefAvailableEmergencyOnlyWithEventReceived, received, original) != original);
			}
		}
		#endregion

		#region CadDefAvailableInQuartersReceived event

		public event EventHandler<CadDefAvailableInQuartersReceivedEventArgs> CadDefAvailableInQuartersReceived
		{
			add
			{
				EventHandler<CadDefAvailableInQuartersReceivedEventArgs> received;
				EventHandler<CadDefAvailableInQuartersReceivedEventArgs> original;

				do
				{
					original = _cadDefAvailableInQuartersReceived;
					// The cast is needed because Delegate.Combine is typed as returning Delegate.
					// The result has the field's type, since both inputs do.
					received = (EventHandler<CadDefAvailableInQuartersReceivedEventArgs>)Delegate.Combine(original, value);
				}
				while (System.Threading.Interlocked.CompareExchange(ref _cadDefAvailableInQuartersReceived, received, original) != original);
			}

			remove
			{
				EventHandler<CadDefAvailableInQuartersReceivedEventArgs> received;
				EventHandler<CadDefAvailableInQuartersReceivedEventArgs> original;

				do
				{
					original = _cadDefAvailableInQuartersReceived;
					// The cast result may be null when this removal empties the list, and the
					// field then stores null.
					received = (EventHandler<CadDefAvailableInQuartersReceivedEventArgs>)Delegate.Remove(original, value);
				}
				while (System.Threading.Interlocked.CompareExchange(ref _cadDefAvailableInQuartersReceived, received, original) != original);
			}
		}
		#endregion

		#region CadDefAvailableInQuartersWithEventReceived event

		public event EventHandler<CadDefAvailableInQuartersWithEventReceivedEventArgs> CadDefAvailableInQuartersWithEventReceived
		{
			add
			{
				EventHandler<CadDefAvailableInQuartersWithEventReceivedEventArgs> received;
				EventHandler<CadDefAvailableInQuartersWithEventReceivedEventArgs> original;

				do
				{
					original = _cadDefAvailableInQuartersWithEventReceived;
					// After adding A, B and C one at a time, the field has held A, then [A, B],
					// then [A, B, C]. Each of these is a separate instance.
					received = (EventHandler<CadDefAvailableInQuartersWithEventReceivedEventArgs>)Delegate.Combine(original, value);
				}
				while (System.Threading.Interlocked.CompareExchange(ref _cadDefAvailableInQuartersWithEventReceived, received, original) != original);
			}

			remove
			{
				EventHandler<CadDefAvailableInQuartersWithEventReceivedEventArgs> received;
				EventHandler<CadDefAvailableInQuartersWithEventReceivedEventArgs> original;

				do
				{
					original = _cadDefAvailableInQuartersWithEventReceived;
					// Removing from the middle keeps the others in their order: [A, B, C] minus B
					// gives [A, C].
					received = (EventHandler<CadDefAvailableInQuartersWithEventReceivedEventArgs>)Delegate.Remove(original, value);
				}
				while (System.Threading.Interlocked.CompareExchange(ref _cadDefAvailableInQuartersWithEventReceived, received, original) != original);
			}
		}
		#endregion

		#region CadDefAvailableOnFootReceived event

		public event EventHandler<CadDefAvailableOnFootReceivedEventArgs> CadDefAvailableOnFootReceived
		{
			add
			{
				EventHandler<CadDefAvailableOnFootReceivedEventArgs> received;
				EventHandler<CadDefAvailableOnFootReceivedEventArgs> original;

				do
				{
					original = _cadDefAvailableOnFootReceived;
					// Each retry repeats the whole Combine, so the work of a pass whose exchange
					// fails is simply thrown away.
					received = (EventHandler<CadDefAvailableOnFootReceivedEventArgs>)Delegate.Combine(original, value);
				}
				while (System.Threading.Interlocked.CompareExchange(ref _cadDefAvailableOnFootReceived, received, original) != original);
			}

			remove
			{
				EventHandler<CadDefAvailableOnFootReceivedEventArgs> received;
				EventHandler<CadDefAvailableOnFootReceivedEventArgs> original;

				do
				{
					original = _cadDefAvailableOnFootReceived;
					// The snapshot read and the exchange are separate steps. Only the exchange is
					// atomic, which is why the loop has to check that the snapshot is still
					// current.
					received = (EventHandler<CadDefAvailableOnFootReceivedEventArgs>)Delegate.Remove(original, value);
				}
				while (System.Threading.Interlocked.CompareExchange(ref _cadDefAvailableOnFootReceived, received, original) != original);
			}
		}
		#endregion

		#region CadDefAvailableOnFootWithEventReceived event

		public event EventHandler<CadDefAvailableOnFootWithEventReceivedEventArgs> CadDefAvailableOnFootWithEventReceived
		{
			add
			{
				EventHandler<CadDefAvailableOnFootWithEventReceivedEventArgs> received;
				EventHandler<CadDefAvailableOnFootWithEventReceivedEventArgs> original;

				do
				{
					original = _cadDefAvailableOnFootWithEventReceived;
					// Subscribing a handler that is already present adds a second copy rather than
					// being ignored, so each copy needs its own removal.
					received = (EventHandler<CadDefAvailableOnFootWithEventReceivedEventArgs>)Delegate.Combine(original, value);
				}
				while (System.Threading.Interlocked.CompareExchange(ref _cadDefAvailableOnFootWithEventReceived, received, original) != original);
			}

			remove
			{
				EventHandler<CadDefAvailableOnFootWithEventReceivedEventArgs> received;
				EventHandler<CadDefAvailableOnFootWithEventReceivedEventArgs> original;

				do
				{
					original = _cadDefAvailableOnFootWithEventReceived;
					// If A was subscribed twice, one removal leaves [A], and a second removal is
					// needed to reach null.
					received = (EventHandler<CadDefAvailableOnFootWithEventReceivedEventArgs>)Delegate.Remove(original, value);
				}
				while (System.Threading.Interlocked.CompareExchange(ref _cadDefAvailableOnFootWithEventReceived, received, original) != original);
			}
		}
		#endregion

		#region CadDefAvailableOnPagerReceived event

		public event EventHandler<CadDefAvailableOnPagerReceivedEventArgs> CadDefAvailableOnPagerReceived
		{
			add
			{
				EventHandler<CadDefAvailableOnPagerReceivedEventArgs> received;
				EventHandler<CadDefAvailableOnPagerReceivedEventArgs> original;

				do
				{
					original = _cadDefAvailableOnPagerReceived;
					// The list grows by value's whole invocation list. Adding [B, C] to [A] gives
					// [A, B, C].
					received = (EventHandler<CadDefAvailableOnPagerReceivedEventArgs>)Delegate.Combine(original, value);
				}
				while (System.Threading.Interlocked.CompareExchange(ref _cadDefAvailableOnPagerReceived, received, original) != original);
			}

			remove
			{
				EventHandler<CadDefAvailableOnPagerReceivedEventArgs> received;
				EventHandler<CadDefAvailableOnPagerReceivedEventArgs> original;

				do
				{
					original = _cadDefAvailableOnPagerReceived;
					// A remove with null value returns original, so unsubscribing null changes
					// nothing and the loop ends at once.
					received = (EventHandler<CadDefAvailableOnPagerReceivedEventArgs>)Delegate.Remove(original, value);
				}
				while (System.Threading.Interlocked.CompareExchange(ref _cadDefAvailableOnPagerReceived, received, original) != original);
			}
		}
		#endregion

		#region CadDefAvailableOnPagerWithEventReceived event

		public event EventHandler<CadDefAvailableOnPagerWithEventReceivedEventArgs> CadDefAvailableOnPagerWithEventReceived
		{
			add
			{
				EventHandler<CadDefAvailableOnPagerWithEventReceivedEventArgs> received;
				EventHandler<CadDefAvailableOnPagerWithEventReceivedEventArgs> original;

				do
				{
					original = _cadDefAvailableOnPagerWithEventReceived;
					// The stored list references each subscriber's target object until that
					// handler is removed, so a subscriber stays reachable from this field while
					// subscribed.
					received = (EventHandler<CadDefAvailableOnPagerWithEventReceivedEventArgs>)Delegate.Combine(original, value);
				}
				while (System.Threading.Interlocked.CompareExchange(ref _cadDefAvailableOnPagerWithEventReceived, received, original) != original);
			}

			remove
			{
				EventHandler<CadDefAvailableOnPagerWithEventReceivedEventArgs> received;
				EventHandler<CadDefAvailableOnPagerWithEventReceivedEventArgs> original;

				do
				{
					original = _cadDefAvailableOnPagerWithEventReceived;
					// Once the exchange succeeds, a removed handler is absent from any list read
					// from the field afterwards. A list read before the exchange still contains
					// it.
					received = (EventHandler<CadDefAvailableOnPagerWithEventReceivedEventArgs>)Delegate.Remove(original, value);
				}
				while (System.Threading.Interlocked.CompareExchange(ref _cadDefAvailableOnPagerWithEventReceived, received, original) != original);
			}
		}
		#endregion

		#region CadDefAvailableOnRadioReceived event

		public event EventHandler<CadDefAvailableOnRadioReceivedEventArgs> CadDefAvailableOnRadioReceived
		{
			add
			{
				EventHandler<CadDefAvailableOnRadioReceivedEventArgs> received;
				EventHandler<CadDefAvailableOnRadioReceivedEventArgs> original;

				do
				{
					original = _cadDefAvailableOnRadioReceived;
					// Concurrent adds of A and B may store either [A, B] or [B, A], depending on
					// which exchange succeeds first.
					received = (EventHandler<CadDefAvailableOnRadioReceivedEventArgs>)Delegate.Combine(original, value);
				}
				while (System.Threading.Interlocked.CompareExchange(ref _cadDefAvailableOnRadioReceived, received, original) != original);
			}

			remove
			{
				EventHandler<CadDefAvailableOnRadioReceivedEventArgs> received;
				EventHandler<CadDefAvailableOnRadioReceivedEventArgs> original;

				do
				{
					original = _cadDefAvailableOnRadioReceived;
					// Adding A and removing A on two threads at once ends with either A or null in
					// the field, depending on which loop publishes last.
					received = (EventHandler<CadDefAvailableOnRadioReceivedEventArgs>)Delegate.Remove(original, value);
				}
				while (System.Threading.Interlocked.CompareExchange(ref _cadDefAvailableOnRadioReceived, received, original) != original);
			}
		}
		#endregion

		#region CadDefAvailableOnRadioWithEventReceived event

		public event EventHandler<CadDefAvailableOnRadioWithEventReceivedEventArgs> CadDefAvailableOnRadioWithEventReceived
		{
			add
			{
				EventHandler<CadDefAvailableOnRadioWithEventReceivedEventArgs> received;
				EventHandler<CadDefAvailableOnRadioWithEventReceivedEventArgs> original;

				do
				{
					original = _cadDefAvailableOnRadioWithEventReceived;
					// No lock is taken, so an add never waits on another add or remove, though it
					// may repeat its pass.
					received = (EventHandler<CadDefAvailableOnRadioWithEventReceivedEventArgs>)Delegate.Combine(original, value);
				}
				while (System.Threading.Interlocked.CompareExchange(ref _cadDefAvailableOnRadioWithEventReceived, received, original) != original);
			}

			remove
			{
				EventHandler<CadDefAvailableOnRadioWithEventReceivedEventArgs> received;
				EventHandler<CadDefAvailableOnRadioWithEventReceivedEventArgs> original;

				do
				{
					original = _cadDefAvailableOnRadioWithEventReceived;
					// Removing every handler one by one brings the field back to null, the same
					// state as before the first add.
					received = (EventHandler<CadDefAvailableOnRadioWithEventReceivedEventArgs>)Delegate.Remove(original, value);
				}
				while (System.Threading.Interlocked.CompareExchange(ref _cadDefAvailableOnRadioWithEventReceived, received, original) != original);
			}
		}
		#endregion

		#region CadDeleteDispatchWarningReceived event

		public event EventHandler<CadDeleteDispatchWarningReceivedEventArgs> CadDeleteDispatchWarningReceived
		{
			add
			{
				EventHandler<CadDeleteDispatchWarningReceivedEventArgs> received;
				EventHandler<CadDeleteDispatchWarningReceivedEventArgs> original;

				do
				{
					original = _cadDeleteDispatchWarningReceived;
					// Handlers for CadDeleteDispatchWarningReceived are combined here in the same
					// way as for the other events.
					received = (EventHandler<CadDeleteDispatchWarningReceivedEventArgs>)Delegate.Combine(original, value);
				}
				while (System.Threading.Interlocked.CompareExchange(ref _cadDeleteDispatchWarningReceived, received, original) != original);
			}

			remove
			{
				EventHandler<CadDeleteDispatchWarningReceivedEventArgs> received;
				EventHandler<CadDeleteDispatchWarningReceivedEventArgs> original;

				do
				{
					original = _cadDeleteDispatchWarningReceived;
					// Removing [A] from [A, B] gives [B], a new single-handler delegate that the
					// exchange stores.
					received = (EventHandler<CadDeleteDispatchWarningReceivedEventArgs>)Delegate.Remove(original, value);
				}
				while (System.Threading.Interlocked.CompareExchange(ref _cadDeleteDispatchWarningReceived, received, original) != original);
			}
		}
		#endregion

		#region CadDeleteDispatchWarningWithEventReceived event

		public event EventHandler<CadDeleteDispatchWarningWithEventReceivedEventArgs> CadDeleteDispatchWarningWithEventReceived
		{
			add
			{
				EventHandler<CadDeleteDispatchWarningWithEventReceivedEventArgs> received;
				EventHandler<CadDeleteDispatchWarningWithEventReceivedEventArgs> original;

				do
				{
					original = _cadDeleteDispatchWarningWithEventReceived;
					// Combining two non-null lists concatenates them, so [A, B] plus [C] gives [A,
					// B, C].
					received = (EventHandler<CadDeleteDispatchWarningWithEventReceivedEventArgs>)Delegate.Combine(original, value);
				}
				while (System.Threading.Interlocked.CompareExchange(ref _cadDeleteDispatchWarningWithEventReceived, received, original) != original);
			}

			remove
			{
				EventHandler<CadDeleteDispatchWarningWithEventReceivedEventArgs> received;
				EventHandler<CadDeleteDispatchWarningWithEventReceivedEventArgs> original;

				do
				{
					original = _cadDeleteDispatchWarningWithEventReceived;
					// A miss in Remove returns the original reference unchanged, so the exchange
					// compares and stores the same instance.
					received = (EventHandler<CadDeleteDispatchWarningWithEventReceivedEventArgs>)Delegate.Remove(original, value);
				}
				while (System.Threading.Interlocked.CompareExchange(ref _cadDeleteDispatchWarningWithEventReceived, received, original) != original);
			}
		}
		#endregion

		#region CadDispatchAssignedStatusChangeReceived event

		public event EventHandler<CadDispatchAssignedStatusChangeReceivedEventArgs> CadDispatchAssignedStatusChangeReceived
		{
			add
			{
				EventHandler<CadDispatchAssignedStatusChangeReceivedEventArgs> received;
				EventHandler<CadDispatchAssignedStatusChangeReceivedEventArgs> original;

				do
				{
					original = _cadDispatchAssignedStatusChangeReceived;
					// Each pass reads the field into a local first, so Combine works on one
					// consistent list even if the field changes meanwhile.
					received = (EventHandler<CadDispatchAssignedStatusChangeReceivedEventArgs>)Delegate.Combine(original, value);
				}
				while (System.Threading.Interlocked.CompareExchange(ref _cadDispatchAssignedStatusChangeReceived, received, original) != original);
			}

			remove
			{
				EventHandler<CadDispatchAssignedStatusChangeReceivedEventArgs> received;
				EventHandler<CadDispatchAssignedStatusChangeReceivedEventArgs> original;

				do
				{
					original = _cadDispatchAssignedStatusChangeReceived;
					// The removal is exact: a handler only counts as present if both its target
					// and its method match value's.
					received = (EventHandler<CadDispatchAssignedStatusChangeReceivedEventArgs>)Delegate.Remove(original, value);
				}
				while (System.Threading.Interlocked.CompareExchange(ref _cadDispatchAssignedStatusChangeReceived, received, original) != original);
			}
		}
		#endregion

		#region CadDispatchAssignedOrderReceived event

		public event EventHandler<CadDispatchAssignedOrderReceivedEventArgs> CadDispatchAssignedOrderReceived
		{
			add
			{
				EventHandler<CadDispatchAssignedOrderReceivedEventArgs> received;
				EventHandler<CadDispatchAssignedOrderReceivedEventArgs> original;

				do
				{
					original = _cadDispatchAssignedOrderReceived;
					// The new handler list is visible to other threads once CompareExchange
					// succeeds, because the exchange is atomic and acts as a full memory barrier.
					received = (EventHandler<CadDispatchAssignedOrderReceivedEventArgs>)Delegate.Combine(original, value);
				}
				while (System.Threading.Interlocked.CompareExchange(ref _cadDispatchAssignedOrderReceived, received, original) != original);
			}

			remove
			{
				EventHandler<CadDispatchAssignedOrderReceivedEventArgs> received;
				EventHandler<CadDispatchAssignedOrderReceivedEventArgs> original;

				do
				{
					original = _cadDispatchAssignedOrderReceived;
					// On every pass, whether it fails or succeeds, original is reread, so a stale
					// snapshot is never published.
					received = (EventHandler<CadDispatchAssignedOrderReceivedEventArgs>)Delegate.Remove(original, value);
				}
				while (System.Threading.Interlocked.CompareExchange(ref _cadDispatchAssignedOrderReceived, received, original) != original);
			}
		}
		#endregion
		#endregion

		#region [DS_TRANSLATION]

		#region CadEmergencyEventReceived event

		/// <summary>
		/// CadEmergencyEventReceived sits in the DS_TRANSLATION region but uses the same lock-free
		/// add and remove loops as the events above.
		/// </summary>
		public event EventHandler<CadEmergencyEventReceivedEventArgs> CadEmergencyEventReceived
		{
			add
			{
				EventHandler<CadEmergencyEventReceivedEventArgs> received;
				EventHandler<CadEmergencyEventReceivedEventArgs> original;

				do
				{
					original = _cadEmergencyEventReceived;
					// With one handler A already stored, adding B publishes [A, B]. If another
					// thread removed A in the meantime, the exchange fails and the retry stores B
					// alone.
					received = (EventHandler<CadEmergencyEventReceivedEventArgs>)Delegate.Combine(original, value);
				}
				while (System.Threading.Interlocked.CompareExchange(ref _cadEmergencyEventReceived, received, original) != original);
			}

			remove
			{
				EventHandler<CadEmergencyEventReceivedEventArgs> received;
				EventHandler<CadEmergencyEventReceivedEventArgs> original;

				do
				{
					original = _cadEmergencyEventReceived;
					// If this removal runs while another thread adds a handler, the loop repeats
					// until its reduced list is built from the latest stored list.
					received = (EventHandler<CadEmergencyEventReceivedEventArgs>)Delegate.Remove(original, value);
				}
				while (System.Threading.Interlocked.CompareExchange(ref _cadEmergencyEventReceived, received, original) != original);
			}
		}
		#endregion

		#endregion
		#endregion
	}
}
