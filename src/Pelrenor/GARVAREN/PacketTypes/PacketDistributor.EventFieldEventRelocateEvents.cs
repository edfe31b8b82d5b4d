/*
 * Keeps one handler chain per message kind on PacketDistributor, each in its own private delegate
 * field, and lets callers subscribe and unsubscribe without a lock. Every add and remove accessor
 * reads its field, builds a new chain with Delegate.Combine or Delegate.Remove, and publishes it
 * with Interlocked.CompareExchange. It retries until no other write has replaced the field in
 * between. Because delegates are immutable, a chain once stored is never edited in place, and a
 * thread that already read it keeps the handlers it saw. The events share no state with each
 * other, so their accessors may be called in any order and from any thread.
 */
namespace Pelrenor.GARVAREN.PacketTypes
{
	public partial class PacketDistributor : System.IDisposable
	{
		/// <summary>
		/// Rules for this and every following event: subscribing A, then B, then A again stores the
		/// chain [A, B, A], since Combine appends and keeps duplicates, and the handlers run in
		/// that order. A null handler leaves the chain as it is. An event with no subscribers is a
		/// null field rather than an empty delegate.
		/// </summary>
		public event System.EventHandler<CadEmergencyEventUpdateReceivedEventArgs> CadEmergencyEventUpdateReceived
		{
			// The add path works on a private snapshot. The field is read, a longer chain is built
			// from that copy, and the same copy is the expected value handed to the exchange, so
			// the new chain is stored only if it was built from what the field still holds.
			add
			{
				// An ordinary read is enough here. Correctness rests on the exchange, which
				// rejects an out-of-date snapshot and returns the field's current chain for the
				// next pass.
				System.EventHandler<CadEmergencyEventUpdateReceivedEventArgs> eventHandler = this._cadEmergencyEventUpdateReceived;
				// Declared outside the do block because the while condition, which is outside the
				// block's scope, must compare against it.
				System.EventHandler<CadEmergencyEventUpdateReceivedEventArgs> eventHandler2;
				do
				{
					// Each pass restarts from the chain last seen in the field. On the first pass
					// that is the initial read; on later passes it is the value CompareExchange
					// returned when it declined to write.
					eventHandler2 = eventHandler;
					// Combine returns System.Delegate, so the cast back is needed, and it cannot
					// fail because both operands have the same EventHandler type. Example: with
					// the field at [A] and value B, value2 becomes a new chain [A, B], while the
					// [A] in the field is left unchanged.
					System.EventHandler<CadEmergencyEventUpdateReceivedEventArgs> value2 = (System.EventHandler<CadEmergencyEventUpdateReceivedEventArgs>)System.Delegate.Combine(eventHandler2, value);
					// CompareExchange stores value2 only if this._cadEmergencyEventUpdateReceived still holds the snapshot in
					// eventHandler2, and it always returns what the field held just before the
					// call. The loop test below compares that return value with the snapshot as
					// references, through the casts to object. Delegate == compares invocation
					// lists, so a different instance with the same handlers would count as equal
					// and end the loop even though this write never happened.
					eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<CadEmergencyEventUpdateReceivedEventArgs>>(ref this._cadEmergencyEventUpdateReceived, value2, eventHandler2);
				}
				while ((object)eventHandler != (object)eventHandler2);
			}
			// Removal mirrors the add path step for step. Only the chain-building call differs,
			// with Delegate.Remove producing the shorter chain.
			remove
			{
				// With no subscribers this reads null, and Remove(null, value) returns null. The
				// exchange then writes null over null, and the accessor returns after one pass.
				System.EventHandler<CadEmergencyEventUpdateReceivedEventArgs> eventHandler = this._cadEmergencyEventUpdateReceived;
				System.EventHandler<CadEmergencyEventUpdateReceivedEventArgs> eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					// Remove deletes the last contiguous run matching value's invocation list.
					// With the field at [A, B, C], removing [B, C] gives [A]; removing [A, C]
					// finds no such run and returns the snapshot unchanged.
					System.EventHandler<CadEmergencyEventUpdateReceivedEventArgs> value2 = (System.EventHandler<CadEmergencyEventUpdateReceivedEventArgs>)System.Delegate.Remove(eventHandler2, value);
					// If another thread subscribed between the read and this call, the exchange
					// fails and the removal is recomputed on the newer chain. That way, writing
					// back a chain built from the old snapshot cannot drop that subscription.
					eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<CadEmergencyEventUpdateReceivedEventArgs>>(ref this._cadEmergencyEventUpdateReceived, value2, eventHandler2);
				}
				while ((object)eventHandler != (object)eventHandler2);
			}
		}
		/// <summary>
		/// This event uses the same lock-free add and remove as CadEmergencyEventUpdateReceived, on
		/// its own field _cadEventDispatchCTReceived. The ordering, duplicate and null rules described there apply
		/// unchanged.
		/// </summary>
		public event System.EventHandler<CadEventDispatchCTReceivedEventArgs> CadEventDispatchCTReceived
		{
			// Contended add, traced: the field holds [A]; thread 1 reads [A] and builds [A, B];
			// thread 2 stores [A, C] first. Thread 1's exchange returns [A, C], which is not its
			// snapshot, so it loops, builds [A, C, B] and stores that on its second pass.
			add
			{
				System.EventHandler<CadEventDispatchCTReceivedEventArgs> eventHandler = this._cadEventDispatchCTReceived;
				System.EventHandler<CadEventDispatchCTReceivedEventArgs> eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					// When the field is null, Combine(null, value) returns value itself. The first
					// subscriber's delegate therefore becomes the whole chain with no new delegate
					// built.
					System.EventHandler<CadEventDispatchCTReceivedEventArgs> value2 = (System.EventHandler<CadEventDispatchCTReceivedEventArgs>)System.Delegate.Combine(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<CadEventDispatchCTReceivedEventArgs>>(ref this._cadEventDispatchCTReceived, value2, eventHandler2);
				}
				while ((object)eventHandler != (object)eventHandler2);
			}
			remove
			{
				// Read once before the loop. Later passes take their snapshot from the exchange's
				// return value instead of reading the field again.
				System.EventHandler<CadEventDispatchCTReceivedEventArgs> eventHandler = this._cadEventDispatchCTReceived;
				System.EventHandler<CadEventDispatchCTReceivedEventArgs> eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					// Remove matches by delegate equality, meaning the same target object and
					// method, not the same delegate instance. A handler created again from the
					// same instance method on the same object still unsubscribes the earlier one.
					System.EventHandler<CadEventDispatchCTReceivedEventArgs> value2 = (System.EventHandler<CadEventDispatchCTReceivedEventArgs>)System.Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<CadEventDispatchCTReceivedEventArgs>>(ref this._cadEventDispatchCTReceived, value2, eventHandler2);
				}
				while ((object)eventHandler != (object)eventHandler2);
			}
		}
		/// <summary>
		/// This follows the same compare-and-swap pattern on field _cadEventNewReceived. Subscribing here has no
		/// effect on the other events' handler lists.
		/// </summary>
		public event System.EventHandler<CadEventNewReceivedEventArgs> CadEventNewReceived
		{
			// The loop exists because a plain field = Combine(field, value) can lose updates. Two
			// threads that both read [A] and add B and C would each write their own chain, and the
			// later write would erase the other handler.
			add
			{
				System.EventHandler<CadEventNewReceivedEventArgs> eventHandler = this._cadEventNewReceived;
				System.EventHandler<CadEventNewReceivedEventArgs> eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					System.EventHandler<CadEventNewReceivedEventArgs> value2 = (System.EventHandler<CadEventNewReceivedEventArgs>)System.Delegate.Combine(eventHandler2, value);
					// Without contention the exchange returns the snapshot, the while test is
					// false and the accessor ends after one pass. A failed pass means some other
					// write replaced this field in between, so at least one writer makes progress
					// each round.
					eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<CadEventNewReceivedEventArgs>>(ref this._cadEventNewReceived, value2, eventHandler2);
				}
				while ((object)eventHandler != (object)eventHandler2);
			}
			remove
			{
				// Another thread may already hold the chain in this field. Remove builds a new
				// chain instead of editing that one, so the other thread keeps the handlers it
				// read.
				System.EventHandler<CadEventNewReceivedEventArgs> eventHandler = this._cadEventNewReceived;
				System.EventHandler<CadEventNewReceivedEventArgs> eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					// Removing a multicast value: with the field at [A, B, A, B] and value [A, B],
					// the last run goes and [A, B] remains. Value [B, A] would match the second
					// and third entries and also leave [A, B].
					System.EventHandler<CadEventNewReceivedEventArgs> value2 = (System.EventHandler<CadEventNewReceivedEventArgs>)System.Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<CadEventNewReceivedEventArgs>>(ref this._cadEventNewReceived, value2, eventHandler2);
				}
				while ((object)eventHandler != (object)eventHandler2);
			}
		}
		/// <summary>
		/// The pattern is the same on field _cadEventRemoveReceived. Removing a handler that was never added leaves _cadEventRemoveReceived
		/// as it was.
		/// </summary>
		public event System.EventHandler<CadEventRemoveReceivedEventArgs> CadEventRemoveReceived
		{
			// These accessors touch only their own field. A retry here is therefore caused only by
			// another write to this same field, not by adds or removes on the other events.
			add
			{
				System.EventHandler<CadEventRemoveReceivedEventArgs> eventHandler = this._cadEventRemoveReceived;
				System.EventHandler<CadEventRemoveReceivedEventArgs> eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					// A multicast value is appended whole: field [A] plus value [B, C] gives [A,
					// B, C] in one exchange. No reader of the field can see [A, B] without C.
					System.EventHandler<CadEventRemoveReceivedEventArgs> value2 = (System.EventHandler<CadEventRemoveReceivedEventArgs>)System.Delegate.Combine(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<CadEventRemoveReceivedEventArgs>>(ref this._cadEventRemoveReceived, value2, eventHandler2);
				}
				while ((object)eventHandler != (object)eventHandler2);
			}
			// A concurrent add and remove of the same handler resolve in exchange order. If the
			// remove lands first on a chain without A, it changes nothing, and the later add
			// leaves A subscribed.
			remove
			{
				System.EventHandler<CadEventRemoveReceivedEventArgs> eventHandler = this._cadEventRemoveReceived;
				System.EventHandler<CadEventRemoveReceivedEventArgs> eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					// When value is absent, Remove hands back the snapshot itself. The exchange
					// then writes the identical reference and returns it, and the loop ends on the
					// first pass.
					System.EventHandler<CadEventRemoveReceivedEventArgs> value2 = (System.EventHandler<CadEventRemoveReceivedEventArgs>)System.Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<CadEventRemoveReceivedEventArgs>>(ref this._cadEventRemoveReceived, value2, eventHandler2);
				}
				while ((object)eventHandler != (object)eventHandler2);
			}
		}
		/// <summary>
		/// The pattern is the same on field _cadEventRequestReceived. Concurrent adds are each kept, because a lost
		/// exchange retries with the newer chain.
		/// </summary>
		public event System.EventHandler<CadEventRequestReceivedEventArgs> CadEventRequestReceived
		{
			// Every successful add replaces the whole chain with a new one that is one handler
			// longer. The replaced chain becomes unreachable once no thread holds it.
			add
			{
				System.EventHandler<CadEventRequestReceivedEventArgs> eventHandler = this._cadEventRequestReceived;
				System.EventHandler<CadEventRequestReceivedEventArgs> eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					System.EventHandler<CadEventRequestReceivedEventArgs> value2 = (System.EventHandler<CadEventRequestReceivedEventArgs>)System.Delegate.Combine(eventHandler2, value);
					// Nothing is written before this call. An exception raised while building
					// value2 therefore leaves the field exactly as it was.
					eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<CadEventRequestReceivedEventArgs>>(ref this._cadEventRequestReceived, value2, eventHandler2);
				}
				while ((object)eventHandler != (object)eventHandler2);
			}
			remove
			{
				// A handler removed here may still run once more if another thread read the field
				// before this exchange. That thread holds the older chain, which still contains
				// the handler.
				System.EventHandler<CadEventRequestReceivedEventArgs> eventHandler = this._cadEventRequestReceived;
				System.EventHandler<CadEventRequestReceivedEventArgs> eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					// As with add, the shorter chain is stored only over the exact chain it was
					// computed from, never over a newer one.
					System.EventHandler<CadEventRequestReceivedEventArgs> value2 = (System.EventHandler<CadEventRequestReceivedEventArgs>)System.Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<CadEventRequestReceivedEventArgs>>(ref this._cadEventRequestReceived, value2, eventHandler2);
				}
				while ((object)eventHandler != (object)eventHandler2);
			}
		}
		/// <summary>
		/// The pattern is the same on field _cadEventStatusReceived. A handler subscribed twice must be removed twice
		/// before it stops running.
		/// </summary>
		public event System.EventHandler<CadEventStatusReceivedEventArgs> CadEventStatusReceived
		{
			// Adding a handler does not affect any invocation already running on a chain read
			// before this exchange. The new handler appears only in chains read from the field
			// afterwards.
			add
			{
				System.EventHandler<CadEventStatusReceivedEventArgs> eventHandler = this._cadEventStatusReceived;
				System.EventHandler<CadEventStatusReceivedEventArgs> eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					// Duplicates are not filtered: adding A to [A] gives [A, A]. A subscriber that
					// must run only once has to avoid subscribing twice.
					System.EventHandler<CadEventStatusReceivedEventArgs> value2 = (System.EventHandler<CadEventStatusReceivedEventArgs>)System.Delegate.Combine(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<CadEventStatusReceivedEventArgs>>(ref this._cadEventStatusReceived, value2, eventHandler2);
				}
				while ((object)eventHandler != (object)eventHandler2);
			}
			remove
			{
				System.EventHandler<CadEventStatusReceivedEventArgs> eventHandler = this._cadEventStatusReceived;
				System.EventHandler<CadEventStatusReceivedEventArgs> eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					// Trace for [A, A]: the first removal yields the single delegate A, the second
					// yields null, and only then is the field empty.
					System.EventHandler<CadEventStatusReceivedEventArgs> value2 = (System.EventHandler<CadEventStatusReceivedEventArgs>)System.Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<CadEventStatusReceivedEventArgs>>(ref this._cadEventStatusReceived, value2, eventHandler2);
				}
				while ((object)eventHandler != (object)eventHandler2);
			}
		}
		/// <summary>
		/// The pattern is the same on field _cadNewEventUpdateReceived. Keep it separate from _cadEventUpdateReceived: these are two events with
		/// two independent handler lists.
		/// </summary>
		public event System.EventHandler<CadNewEventUpdateReceivedEventArgs> CadNewEventUpdateReceived
		{
			add
			{
				// The generic CompareExchange needs the field, the new chain and the snapshot to
				// share this exact EventHandler type. A copy of this block must change all three
				// together.
				System.EventHandler<CadNewEventUpdateReceivedEventArgs> eventHandler = this._cadNewEventUpdateReceived;
				System.EventHandler<CadNewEventUpdateReceivedEventArgs> eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					System.EventHandler<CadNewEventUpdateReceivedEventArgs> value2 = (System.EventHandler<CadNewEventUpdateReceivedEventArgs>)System.Delegate.Combine(eventHandler2, value);
					// On success this returns the snapshot it replaced. On failure it returns the
					// chain another thread stored, and that chain seeds the next pass.
					eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<CadNewEventUpdateReceivedEventArgs>>(ref this._cadNewEventUpdateReceived, value2, eventHandler2);
				}
				while ((object)eventHandler != (object)eventHandler2);
			}
			remove
			{
				System.EventHandler<CadNewEventUpdateReceivedEventArgs> eventHandler = this._cadNewEventUpdateReceived;
				System.EventHandler<CadNewEventUpdateReceivedEventArgs> eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					// Removing from the middle keeps the order of the rest: [A, B, C] minus B
					// becomes [A, C].
					System.EventHandler<CadNewEventUpdateReceivedEventArgs> value2 = (System.EventHandler<CadNewEventUpdateReceivedEventArgs>)System.Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<CadNewEventUpdateReceivedEventArgs>>(ref this._cadNewEventUpdateReceived, value2, eventHandler2);
				}
				while ((object)eventHandler != (object)eventHandler2);
			}
		}
		/// <summary>
		/// The pattern is the same on field _cadEventUpdateReceived. The test against the value returned by the exchange
		/// must stay a reference comparison, as explained for the first event.
		/// </summary>
		public event System.EventHandler<CadEventUpdateReceivedEventArgs> CadEventUpdateReceived
		{
			// Roles of the locals: eventHandler holds the latest chain observed in the field, and
			// eventHandler2 is the snapshot this pass builds from. The loop ends when the two are
			// the same reference.
			add
			{
				System.EventHandler<CadEventUpdateReceivedEventArgs> eventHandler = this._cadEventUpdateReceived;
				System.EventHandler<CadEventUpdateReceivedEventArgs> eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					System.EventHandler<CadEventUpdateReceivedEventArgs> value2 = (System.EventHandler<CadEventUpdateReceivedEventArgs>)System.Delegate.Combine(eventHandler2, value);
					// The exchange is a full memory barrier. A thread that later reads value2 from
					// the field also sees the chain completely built.
					eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<CadEventUpdateReceivedEventArgs>>(ref this._cadEventUpdateReceived, value2, eventHandler2);
				}
				while ((object)eventHandler != (object)eventHandler2);
			}
			remove
			{
				System.EventHandler<CadEventUpdateReceivedEventArgs> eventHandler = this._cadEventUpdateReceived;
				System.EventHandler<CadEventUpdateReceivedEventArgs> eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					// Removing the exact whole chain empties it: with the field at [A, B] and
					// value [A, B], Remove returns null and null is stored.
					System.EventHandler<CadEventUpdateReceivedEventArgs> value2 = (System.EventHandler<CadEventUpdateReceivedEventArgs>)System.Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<CadEventUpdateReceivedEventArgs>>(ref this._cadEventUpdateReceived, value2, eventHandler2);
				}
				while ((object)eventHandler != (object)eventHandler2);
			}
		}
		/// <summary>
		/// The pattern is the same on field _cadFailureToRespondReceived. The event with the next field, _cadFailureToRespondWithEventReceived, has its own
		/// separate list.
		/// </summary>
		public event System.EventHandler<CadFailureToRespondReceivedEventArgs> CadFailureToRespondReceived
		{
			// The field is passed by ref, which only a variable allows, so it must stay a field
			// for this accessor to compile.
			add
			{
				System.EventHandler<CadFailureToRespondReceivedEventArgs> eventHandler = this._cadFailureToRespondReceived;
				System.EventHandler<CadFailureToRespondReceivedEventArgs> eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					System.EventHandler<CadFailureToRespondReceivedEventArgs> value2 = (System.EventHandler<CadFailureToRespondReceivedEventArgs>)System.Delegate.Combine(eventHandler2, value);
					// Three subscribers added one after another produce [A], then [A, B], then [A,
					// B, C]. Each step is a separate exchange storing a separate new chain.
					eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<CadFailureToRespondReceivedEventArgs>>(ref this._cadFailureToRespondReceived, value2, eventHandler2);
				}
				while ((object)eventHandler != (object)eventHandler2);
			}
			remove
			{
				System.EventHandler<CadFailureToRespondReceivedEventArgs> eventHandler = this._cadFailureToRespondReceived;
				System.EventHandler<CadFailureToRespondReceivedEventArgs> eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					// Taking B out of [A, B] leaves a chain holding only A, which later adds
					// extend as before.
					System.EventHandler<CadFailureToRespondReceivedEventArgs> value2 = (System.EventHandler<CadFailureToRespondReceivedEventArgs>)System.Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<CadFailureToRespondReceivedEventArgs>>(ref this._cadFailureToRespondReceived, value2, eventHandler2);
				}
				while ((object)eventHandler != (object)eventHandler2);
			}
		}
		/// <summary>
		/// The pattern is the same on field _cadFailureToRespondWithEventReceived. Handlers for CadFailureToRespondReceived do not
		/// receive this event.
		/// </summary>
		public event System.EventHandler<CadFailureToRespondWithEventReceivedEventArgs> CadFailureToRespondWithEventReceived
		{
			// To unsubscribe a lambda or anonymous method, keep the delegate that was added and
			// pass that same one here. A delegate that does not compare equal to it leaves the
			// chain unchanged.
			add
			{
				System.EventHandler<CadFailureToRespondWithEventReceivedEventArgs> eventHandler = this._cadFailureToRespondWithEventReceived;
				System.EventHandler<CadFailureToRespondWithEventReceivedEventArgs> eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					System.EventHandler<CadFailureToRespondWithEventReceivedEventArgs> value2 = (System.EventHandler<CadFailureToRespondWithEventReceivedEventArgs>)System.Delegate.Combine(eventHandler2, value);
					// The initial read and the ref argument here name the same field. A copy for
					// another event must keep them matched so the snapshot and the exchange refer
					// to one chain.
					eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<CadFailureToRespondWithEventReceivedEventArgs>>(ref this._cadFailureToRespondWithEventReceived, value2, eventHandler2);
				}
				while ((object)eventHandler != (object)eventHandler2);
			}
			remove
			{
				System.EventHandler<CadFailureToRespondWithEventReceivedEventArgs> eventHandler = this._cadFailureToRespondWithEventReceived;
				System.EventHandler<CadFailureToRespondWithEventReceivedEventArgs> eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					// Removal does not throw for a handler that is absent; it returns the
					// unchanged chain, so unsubscribing twice is harmless.
					System.EventHandler<CadFailureToRespondWithEventReceivedEventArgs> value2 = (System.EventHandler<CadFailureToRespondWithEventReceivedEventArgs>)System.Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<CadFailureToRespondWithEventReceivedEventArgs>>(ref this._cadFailureToRespondWithEventReceived, value2, eventHandler2);
				}
				while ((object)eventHandler != (object)eventHandler2);
			}
		}
		/// <summary>
		/// The pattern is the same on field _cadFieldEventReceived. The field becomes null again once its last handler
		/// is removed.
		/// </summary>
		public event System.EventHandler<CadFieldEventReceivedEventArgs> CadFieldEventReceived
		{
			// Combine treats a null field as an empty chain, so the first add needs no special
			// case.
			add
			{
				System.EventHandler<CadFieldEventReceivedEventArgs> eventHandler = this._cadFieldEventReceived;
				System.EventHandler<CadFieldEventReceivedEventArgs> eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					// Adding to a null field: Combine(null, A) returns A, and the exchange stores
					// A only if the field is still null. If another thread stored B first, the
					// retry builds [B, A].
					System.EventHandler<CadFieldEventReceivedEventArgs> value2 = (System.EventHandler<CadFieldEventReceivedEventArgs>)System.Delegate.Combine(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<CadFieldEventReceivedEventArgs>>(ref this._cadFieldEventReceived, value2, eventHandler2);
				}
				while ((object)eventHandler != (object)eventHandler2);
			}
			remove
			{
				System.EventHandler<CadFieldEventReceivedEventArgs> eventHandler = this._cadFieldEventReceived;
				System.EventHandler<CadFieldEventReceivedEventArgs> eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					// Removing A from the single-handler chain A returns null. The exchange stores
					// that null only if the field still holds that same A.
					System.EventHandler<CadFieldEventReceivedEventArgs> value2 = (System.EventHandler<CadFieldEventReceivedEventArgs>)System.Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<CadFieldEventReceivedEventArgs>>(ref this._cadFieldEventReceived, value2, eventHandler2);
				}
				while ((object)eventHandler != (object)eventHandler2);
			}
		}
		/// <summary>
		/// The pattern is the same on field _cadFieldEventDispatchAssignShortReceived. Handlers run in the order they subscribed, because
		/// Combine appends.
		/// </summary>
		public event System.EventHandler<CadFieldEventDispatchAssignShortReceivedEventArgs> CadFieldEventDispatchAssignShortReceived
		{
			add
			{
				System.EventHandler<CadFieldEventDispatchAssignShortReceivedEventArgs> eventHandler = this._cadFieldEventDispatchAssignShortReceived;
				System.EventHandler<CadFieldEventDispatchAssignShortReceivedEventArgs> eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					// Order trace: subscribers A then B give [A, B], and a concurrent subscriber C
					// whose exchange lands between them gives [A, C, B]. Subscription order is the
					// order in which the exchanges succeed, not the order in which the calls
					// began.
					System.EventHandler<CadFieldEventDispatchAssignShortReceivedEventArgs> value2 = (System.EventHandler<CadFieldEventDispatchAssignShortReceivedEventArgs>)System.Delegate.Combine(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<CadFieldEventDispatchAssignShortReceivedEventArgs>>(ref this._cadFieldEventDispatchAssignShortReceived, value2, eventHandler2);
				}
				while ((object)eventHandler != (object)eventHandler2);
			}
			remove
			{
				System.EventHandler<CadFieldEventDispatchAssignShortReceivedEventArgs> eventHandler = this._cadFieldEventDispatchAssignShortReceived;
				System.EventHandler<CadFieldEventDispatchAssignShortReceivedEventArgs> eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					// Removing and then re-adding a handler moves it to the end: [A, B] minus A is
					// B, and adding A again gives [B, A].
					System.EventHandler<CadFieldEventDispatchAssignShortReceivedEventArgs> value2 = (System.EventHandler<CadFieldEventDispatchAssignShortReceivedEventArgs>)System.Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<CadFieldEventDispatchAssignShortReceivedEventArgs>>(ref this._cadFieldEventDispatchAssignShortReceived, value2, eventHandler2);
				}
				while ((object)eventHandler != (object)eventHandler2);
			}
		}
		/// <summary>
		/// The pattern is the same on field _cadFieldEventHoldShortReceived. A null value passed to add or remove leaves the
		/// list unchanged.
		/// </summary>
		public event System.EventHandler<CadFieldEventHoldShortReceivedEventArgs> CadFieldEventHoldShortReceived
		{
			add
			{
				System.EventHandler<CadFieldEventHoldShortReceivedEventArgs> eventHandler = this._cadFieldEventHoldShortReceived;
				System.EventHandler<CadFieldEventHoldShortReceivedEventArgs> eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					// Combine(snapshot, null) returns the snapshot itself, so the exchange
					// succeeds on the first pass by storing the same reference.
					System.EventHandler<CadFieldEventHoldShortReceivedEventArgs> value2 = (System.EventHandler<CadFieldEventHoldShortReceivedEventArgs>)System.Delegate.Combine(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<CadFieldEventHoldShortReceivedEventArgs>>(ref this._cadFieldEventHoldShortReceived, value2, eventHandler2);
				}
				while ((object)eventHandler != (object)eventHandler2);
			}
			remove
			{
				System.EventHandler<CadFieldEventHoldShortReceivedEventArgs> eventHandler = this._cadFieldEventHoldShortReceived;
				System.EventHandler<CadFieldEventHoldShortReceivedEventArgs> eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					// Remove(snapshot, null) likewise returns the snapshot, so a null unsubscribe
					// also ends after one pass.
					System.EventHandler<CadFieldEventHoldShortReceivedEventArgs> value2 = (System.EventHandler<CadFieldEventHoldShortReceivedEventArgs>)System.Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<CadFieldEventHoldShortReceivedEventArgs>>(ref this._cadFieldEventHoldShortReceived, value2, eventHandler2);
				}
				while ((object)eventHandler != (object)eventHandler2);
			}
		}
		/// <summary>
		/// The pattern is the same on field _cadFieldEventServiceReceived. A failed exchange discards only the locally built
		/// delegate, so retrying has no side effects.
		/// </summary>
		public event System.EventHandler<CadFieldEventServiceReceivedEventArgs> CadFieldEventServiceReceived
		{
			add
			{
				System.EventHandler<CadFieldEventServiceReceivedEventArgs> eventHandler = this._cadFieldEventServiceReceived;
				System.EventHandler<CadFieldEventServiceReceivedEventArgs> eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					System.EventHandler<CadFieldEventServiceReceivedEventArgs> value2 = (System.EventHandler<CadFieldEventServiceReceivedEventArgs>)System.Delegate.Combine(eventHandler2, value);
					// The exchange compares the field with eventHandler2 by reference. A chain
					// with the same handlers but a different identity does not match, so the write
					// lands only on the very chain this pass built from.
					eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<CadFieldEventServiceReceivedEventArgs>>(ref this._cadFieldEventServiceReceived, value2, eventHandler2);
				}
				while ((object)eventHandler != (object)eventHandler2);
			}
			remove
			{
				System.EventHandler<CadFieldEventServiceReceivedEventArgs> eventHandler = this._cadFieldEventServiceReceived;
				System.EventHandler<CadFieldEventServiceReceivedEventArgs> eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					// A multicast value containing a handler not in the field matches nothing:
					// with the field at [A, B] and value [B, C], the chain stays [A, B].
					System.EventHandler<CadFieldEventServiceReceivedEventArgs> value2 = (System.EventHandler<CadFieldEventServiceReceivedEventArgs>)System.Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<CadFieldEventServiceReceivedEventArgs>>(ref this._cadFieldEventServiceReceived, value2, eventHandler2);
				}
				while ((object)eventHandler != (object)eventHandler2);
			}
		}
		/// <summary>
		/// The pattern is the same on field _cadFieldEventPreemptShortReceived. The global variant below uses field _cadGlobalFieldEventPreemptShortReceived and has
		/// separate subscribers.
		/// </summary>
		public event System.EventHandler<CadFieldEventPreemptShortReceivedEventArgs> CadFieldEventPreemptShortReceived
		{
			add
			{
				System.EventHandler<CadFieldEventPreemptShortReceivedEventArgs> eventHandler = this._cadFieldEventPreemptShortReceived;
				System.EventHandler<CadFieldEventPreemptShortReceivedEventArgs> eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					System.EventHandler<CadFieldEventPreemptShortReceivedEventArgs> value2 = (System.EventHandler<CadFieldEventPreemptShortReceivedEventArgs>)System.Delegate.Combine(eventHandler2, value);
					// Each call adds exactly value's handlers. It never drops or reorders handlers
					// added by other callers, even when it has to retry.
					eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<CadFieldEventPreemptShortReceivedEventArgs>>(ref this._cadFieldEventPreemptShortReceived, value2, eventHandler2);
				}
				while ((object)eventHandler != (object)eventHandler2);
			}
			remove
			{
				System.EventHandler<CadFieldEventPreemptShortReceivedEventArgs> eventHandler = this._cadFieldEventPreemptShortReceived;
				System.EventHandler<CadFieldEventPreemptShortReceivedEventArgs> eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					// Unsubscribing in a different order from subscribing works: from [A, B, C],
					// removing A and then C leaves a chain with only B.
					System.EventHandler<CadFieldEventPreemptShortReceivedEventArgs> value2 = (System.EventHandler<CadFieldEventPreemptShortReceivedEventArgs>)System.Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<CadFieldEventPreemptShortReceivedEventArgs>>(ref this._cadFieldEventPreemptShortReceived, value2, eventHandler2);
				}
				while ((object)eventHandler != (object)eventHandler2);
			}
		}
		/// <summary>
		/// The pattern is the same on field _cadGlobalEmergencyEventReceived. A stale first read only costs an extra pass through
		/// the loop.
		/// </summary>
		public event System.EventHandler<CadGlobalEmergencyEventReceivedEventArgs> CadGlobalEmergencyEventReceived
		{
			add
			{
				System.EventHandler<CadGlobalEmergencyEventReceivedEventArgs> eventHandler = this._cadGlobalEmergencyEventReceived;
				System.EventHandler<CadGlobalEmergencyEventReceivedEventArgs> eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					System.EventHandler<CadGlobalEmergencyEventReceivedEventArgs> value2 = (System.EventHandler<CadGlobalEmergencyEventReceivedEventArgs>)System.Delegate.Combine(eventHandler2, value);
					// The number of passes has no fixed bound. Each failed pass means another
					// write to this field succeeded, so the loop only repeats while others keep
					// changing it.
					eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<CadGlobalEmergencyEventReceivedEventArgs>>(ref this._cadGlobalEmergencyEventReceived, value2, eventHandler2);
				}
				while ((object)eventHandler != (object)eventHandler2);
			}
			remove
			{
				System.EventHandler<CadGlobalEmergencyEventReceivedEventArgs> eventHandler = this._cadGlobalEmergencyEventReceived;
				System.EventHandler<CadGlobalEmergencyEventReceivedEventArgs> eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					// A remove racing with several adds may loop more than once, each time taking
					// value out of the newest chain it saw.
					System.EventHandler<CadGlobalEmergencyEventReceivedEventArgs> value2 = (System.EventHandler<CadGlobalEmergencyEventReceivedEventArgs>)System.Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<CadGlobalEmergencyEventReceivedEventArgs>>(ref this._cadGlobalEmergencyEventReceived, value2, eventHandler2);
				}
				while ((object)eventHandler != (object)eventHandler2);
			}
		}
		/// <summary>
		/// The pattern is the same on field _cadGlobalFieldEventPreemptShortReceived. Subscribing to CadFieldEventPreemptShortReceived
		/// does not register a handler here.
		/// </summary>
		public event System.EventHandler<CadGlobalFieldEventPreemptShortReceivedEventArgs> CadGlobalFieldEventPreemptShortReceived
		{
			add
			{
				System.EventHandler<CadGlobalFieldEventPreemptShortReceivedEventArgs> eventHandler = this._cadGlobalFieldEventPreemptShortReceived;
				System.EventHandler<CadGlobalFieldEventPreemptShortReceivedEventArgs> eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					System.EventHandler<CadGlobalFieldEventPreemptShortReceivedEventArgs> value2 = (System.EventHandler<CadGlobalFieldEventPreemptShortReceivedEventArgs>)System.Delegate.Combine(eventHandler2, value);
					// Generic CompareExchange requires a reference type, which the delegate type
					// satisfies. Its comparison is by reference regardless of how the delegate
					// type defines equality.
					eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<CadGlobalFieldEventPreemptShortReceivedEventArgs>>(ref this._cadGlobalFieldEventPreemptShortReceived, value2, eventHandler2);
				}
				while ((object)eventHandler != (object)eventHandler2);
			}
			remove
			{
				System.EventHandler<CadGlobalFieldEventPreemptShortReceivedEventArgs> eventHandler = this._cadGlobalFieldEventPreemptShortReceived;
				System.EventHandler<CadGlobalFieldEventPreemptShortReceivedEventArgs> eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					// Remove searches from the end, so with [A, B, A, B, A] removing A drops the
					// fifth entry and keeps the first and third.
					System.EventHandler<CadGlobalFieldEventPreemptShortReceivedEventArgs> value2 = (System.EventHandler<CadGlobalFieldEventPreemptShortReceivedEventArgs>)System.Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<CadGlobalFieldEventPreemptShortReceivedEventArgs>>(ref this._cadGlobalFieldEventPreemptShortReceived, value2, eventHandler2);
				}
				while ((object)eventHandler != (object)eventHandler2);
			}
		}
		/// <summary>
		/// The pattern is the same on field _cadLongArriveReceived. Removal takes out the last matching occurrence when
		/// a handler was added more than once.
		/// </summary>
		public event System.EventHandler<CadLongArriveReceivedEventArgs> CadLongArriveReceived
		{
			add
			{
				System.EventHandler<CadLongArriveReceivedEventArgs> eventHandler = this._cadLongArriveReceived;
				System.EventHandler<CadLongArriveReceivedEventArgs> eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					// The snapshot and value2 differ only by the handlers in value. Every handler
					// already in the snapshot keeps its position.
					System.EventHandler<CadLongArriveReceivedEventArgs> value2 = (System.EventHandler<CadLongArriveReceivedEventArgs>)System.Delegate.Combine(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<CadLongArriveReceivedEventArgs>>(ref this._cadLongArriveReceived, value2, eventHandler2);
				}
				while ((object)eventHandler != (object)eventHandler2);
			}
			remove
			{
				System.EventHandler<CadLongArriveReceivedEventArgs> eventHandler = this._cadLongArriveReceived;
				System.EventHandler<CadLongArriveReceivedEventArgs> eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					// Last-occurrence removal with a pair: field [A, B, C, A, B] and value [A, B]
					// give [A, B, C].
					System.EventHandler<CadLongArriveReceivedEventArgs> value2 = (System.EventHandler<CadLongArriveReceivedEventArgs>)System.Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<CadLongArriveReceivedEventArgs>>(ref this._cadLongArriveReceived, value2, eventHandler2);
				}
				while ((object)eventHandler != (object)eventHandler2);
			}
		}
		/// <summary>
		/// The pattern is the same on field _cadRelocateUnitBackMsgReceived. This list is independent of
		/// CadRelocateUnitMsgReceived, which uses field _cadRelocateUnitMsgReceived.
		/// </summary>
		public event System.EventHandler<CadRelocateUnitBackMsgReceivedEventArgs> CadRelocateUnitBackMsgReceived
		{
			add
			{
				System.EventHandler<CadRelocateUnitBackMsgReceivedEventArgs> eventHandler = this._cadRelocateUnitBackMsgReceived;
				System.EventHandler<CadRelocateUnitBackMsgReceivedEventArgs> eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					// value2 is local to this call. Two threads building chains at once never
					// share or modify each other's result.
					System.EventHandler<CadRelocateUnitBackMsgReceivedEventArgs> value2 = (System.EventHandler<CadRelocateUnitBackMsgReceivedEventArgs>)System.Delegate.Combine(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<CadRelocateUnitBackMsgReceivedEventArgs>>(ref this._cadRelocateUnitBackMsgReceived, value2, eventHandler2);
				}
				while ((object)eventHandler != (object)eventHandler2);
			}
			remove
			{
				System.EventHandler<CadRelocateUnitBackMsgReceivedEventArgs> eventHandler = this._cadRelocateUnitBackMsgReceived;
				System.EventHandler<CadRelocateUnitBackMsgReceivedEventArgs> eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					// A remove racing with an add on this field retries the same way an add does:
					// whichever exchange lands second rebuilds from the chain the first one
					// stored.
					System.EventHandler<CadRelocateUnitBackMsgReceivedEventArgs> value2 = (System.EventHandler<CadRelocateUnitBackMsgReceivedEventArgs>)System.Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<CadRelocateUnitBackMsgReceivedEventArgs>>(ref this._cadRelocateUnitBackMsgReceived, value2, eventHandler2);
				}
				while ((object)eventHandler != (object)eventHandler2);
			}
		}
		/// <summary>
		/// The pattern is the same on field _cadRelocateUnitMsgReceived. Adds and removes may run concurrently with those of
		/// every other event.
		/// </summary>
		public event System.EventHandler<CadRelocateUnitMsgReceivedEventArgs> CadRelocateUnitMsgReceived
		{
			add
			{
				System.EventHandler<CadRelocateUnitMsgReceivedEventArgs> eventHandler = this._cadRelocateUnitMsgReceived;
				System.EventHandler<CadRelocateUnitMsgReceivedEventArgs> eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					System.EventHandler<CadRelocateUnitMsgReceivedEventArgs> value2 = (System.EventHandler<CadRelocateUnitMsgReceivedEventArgs>)System.Delegate.Combine(eventHandler2, value);
					// Once this exchange succeeds, value stays in the field's chain until a
					// matching remove takes it out.
					eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<CadRelocateUnitMsgReceivedEventArgs>>(ref this._cadRelocateUnitMsgReceived, value2, eventHandler2);
				}
				while ((object)eventHandler != (object)eventHandler2);
			}
			remove
			{
				System.EventHandler<CadRelocateUnitMsgReceivedEventArgs> eventHandler = this._cadRelocateUnitMsgReceived;
				System.EventHandler<CadRelocateUnitMsgReceivedEventArgs> eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					// If another thread's removal has already made the field null, Remove returns
					// null. The exchange then stores null again and the loop ends.
					System.EventHandler<CadRelocateUnitMsgReceivedEventArgs> value2 = (System.EventHandler<CadRelocateUnitMsgReceivedEventArgs>)System.Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<CadRelocateUnitMsgReceivedEventArgs>>(ref this._cadRelocateUnitMsgReceived, value2, eventHandler2);
				}
				while ((object)eventHandler != (object)eventHandler2);
			}
		}
		/// <summary>
		/// The pattern is the same on field _cadRemoveDispatchAssignedReceived. The CT variant below keeps its own list in field
		/// _cadRemoveDispatchAssignedCTReceived.
		/// </summary>
		public event System.EventHandler<CadRemoveDispatchAssignedReceivedEventArgs> CadRemoveDispatchAssignedReceived
		{
			add
			{
				System.EventHandler<CadRemoveDispatchAssignedReceivedEventArgs> eventHandler = this._cadRemoveDispatchAssignedReceived;
				System.EventHandler<CadRemoveDispatchAssignedReceivedEventArgs> eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					// Two threads adding the same handler both succeed and leave two entries,
					// because no pass checks whether value is already present.
					System.EventHandler<CadRemoveDispatchAssignedReceivedEventArgs> value2 = (System.EventHandler<CadRemoveDispatchAssignedReceivedEventArgs>)System.Delegate.Combine(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<CadRemoveDispatchAssignedReceivedEventArgs>>(ref this._cadRemoveDispatchAssignedReceived, value2, eventHandler2);
				}
				while ((object)eventHandler != (object)eventHandler2);
			}
			remove
			{
				System.EventHandler<CadRemoveDispatchAssignedReceivedEventArgs> eventHandler = this._cadRemoveDispatchAssignedReceived;
				System.EventHandler<CadRemoveDispatchAssignedReceivedEventArgs> eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					// One remove deletes one entry: [A, A] minus A leaves a single A, even when
					// the two adds came from different threads.
					System.EventHandler<CadRemoveDispatchAssignedReceivedEventArgs> value2 = (System.EventHandler<CadRemoveDispatchAssignedReceivedEventArgs>)System.Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<CadRemoveDispatchAssignedReceivedEventArgs>>(ref this._cadRemoveDispatchAssignedReceived, value2, eventHandler2);
				}
				while ((object)eventHandler != (object)eventHandler2);
			}
		}
		/// <summary>
		/// The pattern is the same on field _cadRemoveDispatchAssignedCTReceived. Any new event added to this class should copy the
		/// whole loop, including the object-cast comparison.
		/// </summary>
		public event System.EventHandler<CadRemoveDispatchAssignedCTReceivedEventArgs> CadRemoveDispatchAssignedCTReceived
		{
			add
			{
				System.EventHandler<CadRemoveDispatchAssignedCTReceivedEventArgs> eventHandler = this._cadRemoveDispatchAssignedCTReceived;
				System.EventHandler<CadRemoveDispatchAssignedCTReceivedEventArgs> eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					System.EventHandler<CadRemoveDispatchAssignedCTReceivedEventArgs> value2 = (System.EventHandler<CadRemoveDispatchAssignedCTReceivedEventArgs>)System.Delegate.Combine(eventHandler2, value);
					// The comparand must be the very snapshot value2 was built from. Comparing
					// against a fresh read of the field would let a chain built from an older
					// snapshot overwrite newer subscriptions.
					eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<CadRemoveDispatchAssignedCTReceivedEventArgs>>(ref this._cadRemoveDispatchAssignedCTReceived, value2, eventHandler2);
				}
				while ((object)eventHandler != (object)eventHandler2);
			}
			remove
			{
				System.EventHandler<CadRemoveDispatchAssignedCTReceivedEventArgs> eventHandler = this._cadRemoveDispatchAssignedCTReceived;
				System.EventHandler<CadRemoveDispatchAssignedCTReceivedEventArgs> eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					// Removing every handler one by one ends with null in the field, not an empty
					// delegate. Invoking the field directly while it is null would throw
					// NullReferenceException.
					System.EventHandler<CadRemoveDispatchAssignedCTReceivedEventArgs> value2 = (System.EventHandler<CadRemoveDispatchAssignedCTReceivedEventArgs>)System.Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<CadRemoveDispatchAssignedCTReceivedEventArgs>>(ref this._cadRemoveDispatchAssignedCTReceived, value2, eventHandler2);
				}
				while ((object)eventHandler != (object)eventHandler2);
			}
		}
	}
}
