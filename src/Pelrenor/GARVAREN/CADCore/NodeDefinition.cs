using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Linq.Expressions;
using System.Reflection;
using System.Data.Common;
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.CADCore.Command;
using Pelrenor.GARVAREN.Linq;

namespace Pelrenor.GARVAREN.CADCore
{
  public class NodeDefinition : IAssignedDispatchGroups, IEntityAgencyDispatchGroupFilter
  {
    private string _nodeDefApplication;
    private string _nodeDefTerminal;
    private List<ApplicationDispatchGroupAccessData> _nodeassign;
	private NodeassignUpdate _nodeassignUpdate;

    private static MethodInfo AnyMethodInfo;

    public NodeDefinition()
      : this(CADSystem.CadContext.Terminal, CADSystem.CadContext.Application)
    { }

    public NodeDefinition(string terminal, string application)
    {
      _nodeDefApplication = application;
      _nodeDefTerminal = terminal;

      // The rows are loaded once and the context is disposed at once. Later changes to access made
      // through NodeassignUpdate do not show here unless NodeAssign is set again.
      using (TorraRiaEntities objectContext = new TorraRiaEntities())
        _nodeassign = (from e in objectContext.ApplicationDispatchGroupAccessData
                       where e.Id == terminal && e.ApplicationType == application
                       select e).ToList();
    }

    /// <summary>
    /// Returns an enumerator of AssignedAgencyDispatchGroup objects that represent the node assigns of the connection/transaction.
    /// </summary>
    public ICollection LoadedAgencyDispatchGroups
    {
      get
      {
        return new AgencyDgroupCollection(this);
      }
    }
	
	/// <summary>
    /// Gets the node assign update task manager.
    /// </summary>
    private NodeassignUpdate NodeassignUpdate
    {
      get
      {
        if (_nodeassignUpdate == null)
          _nodeassignUpdate = new NodeassignUpdate(this);
        return _nodeassignUpdate;
      }
    }

    internal List<ApplicationDispatchGroupAccessData> NodeAssign
    {
      get { return _nodeassign; }
      set { _nodeassign = value; }
    }

    /// <summary>
    /// Filters the specified query that has a related m-to-m ApplicationDispatchGroupAccessData list
    /// </summary>
    /// <param name="query">The query.</param>
    /// <param name="appAccess">The related ApplicationDispatchGroupAccessData list in the query</param>
    /// <returns>
    /// Filtered query
    /// </returns>
    public IQueryable<T> Filter<T>(IQueryable<T> query,
      Expression<Func<T, IEnumerable<ApplicationDispatchGroupAccessData>>> appAccess)
    {
      return FilterByAgencyDispatchGroup(_nodeDefApplication, _nodeDefTerminal, query, appAccess);
    }

    /// <summary>
    /// Gets the access filter for the application and terminal of this node definition.
    /// </summary>
    /// <returns>
    /// The access filter
    /// </returns>
    public Expression<Func<ApplicationDispatchGroupAccessData, bool>> GetAccessFilter()
    {
      return NodeDefinition.GetAccessFilter(_nodeDefApplication, _nodeDefTerminal);
    }


    /// <summary>
    /// Checks to see if this node definition covers node and dispatch group
    /// </summary>
    /// <param name="access">The node and dgroup.</param>
    public bool CheckAccess(ApplicationDispatchGroupAccessData access)
    {
      // This mirrors GetAccessFilter for a row already in memory. If the two differ, in-memory
      // checks and database filters stop agreeing.
      return (access.ApplicationType == _nodeDefApplication && access.Id == _nodeDefTerminal && access.CurrentAccess != "N");
    }

    /// <summary>
    /// Builds a filter for a Linq.Expression of T that finds all the agency dispatch groups in the service node entity group.
    /// T must inherit from RestrictedByAgencyDispatchGroup.
    /// </summary>
    public static Expression<Func<T, bool>> BuildFilter<T>() where T : IRestrictedByAgencyDispatchGroup
    {
      var param = Expression.Parameter(typeof(T), "t");
      var adg = Expression.Parameter(typeof(AgencyDispatchGroup), "adg");
      // Builds t =>
      // CADSystem.CadContext.AssignedDispatchGroups.LoadedAgencyDispatchGroups.Cast<AgencyDispatchGroup>().Any(adg
      // => adg.Agency == t.AgencyId && adg.DispatchGroup == t.DispatchGroup). The context property
      // is read when the expression runs, not when it is built, so one filter follows whatever
      // terminal the current context holds.
      var allAccessAnyExpress =
         Expression.Call(
          null,
          (from m in typeof(Enumerable).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly)
           where m.Name == "Any" && m.IsGenericMethodDefinition == true && m.IsStatic == true
              && m.GetGenericArguments().Length == 1 && m.GetParameters().Length == 2
              && m.ReturnType == typeof(bool)
              && m.GetParameters().Select(p => p.ParameterType)
                 .SequenceEqual(new Type[] { typeof(IEnumerable<>).MakeGenericType(m.GetGenericArguments()), typeof(Func<,>).MakeGenericType(m.GetGenericArguments()[0], typeof(bool)) })
           select m).Single().MakeGenericMethod(typeof(AgencyDispatchGroup)),
           new Expression[] {
                Expression.Call(null, 
                  (from m in typeof(Enumerable).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly)
                    where m.Name == "Cast" && m.IsGenericMethodDefinition == true && m.IsStatic == true 
                       && m.GetGenericArguments().Length == 1 && m.GetParameters().Length == 1
                       && m.ReturnType == typeof(IEnumerable<>).MakeGenericType(m.GetGenericArguments()) 
                       && m.GetParameters().Select(p => p.ParameterType)
                          .SequenceEqual(new Type[] { typeof(IEnumerable) }) 
                    select m).Single().MakeGenericMethod(typeof(AgencyDispatchGroup)),
                    Expression.Property(Expression.Property(Expression.Property(null, typeof(CADSystem).GetMethod("get_CadContext"))
                                        , typeof(ICadContext).GetMethod("get_AssignedDispatchGroups", new Type[] { })),
                    typeof(IAssignedDispatchGroups).GetMethod("get_LoadedAgencyDispatchGroups", new Type[] { }))),
                Expression.Lambda<Func<AgencyDispatchGroup, bool>>(
                      Expression.AndAlso(
                      Expression.Equal(
                          Expression.Property(adg, typeof(AgencyDispatchGroup).GetMethod("get_Agency")),
                          Expression.Property(Expression.Convert(param, typeof(IRestrictedByAgencyDispatchGroup)), 
                                     typeof(IRestrictedByAgencyDispatchGroup).GetMethod("get_AgencyId")),
                          false,
                          typeof(string).GetMethod("op_Equality", new Type[] { typeof(string), typeof(string) })
                          ),
                      Expression.Equal(
                          Expression.Property(adg, typeof(AgencyDispatchGroup).GetMethod("get_DispatchGroup")),
                          Expression.Property(Expression.Convert(param, typeof(IRestrictedByAgencyDispatchGroup)), 
                                     typeof(IRestrictedByAgencyDispatchGroup).GetMethod("get_DispatchGroup")),
                          false,
                          typeof(string).GetMethod("op_Equality", new Type[] { typeof(string), typeof(string) })
                          )
                      ),
                      new ParameterExpression[] { adg })
                      
                         });

      return Expression.Lambda<Func<T, bool>>(allAccessAnyExpress, param);
    }

    public static IQueryable<T> FilterByAgencyDispatchGroup<T>(string nodeDefApp, string nodeDefTerminal, IQueryable<T> query, Expression<Func<T, IEnumerable<ApplicationDispatchGroupAccessData>>> appAccess)
    {
      // get our filter, agnostic of the prior service node.
      Expression<Func<ApplicationDispatchGroupAccessData, bool>> agencyDispatchGroupFilter = NodeDefinition.GetAccessFilter(nodeDefApp, nodeDefTerminal);

      // search for generic Any method.  Only get the one that has two parameters, we don't want the Any that takes only a predicate.
      if (AnyMethodInfo == null)
        AnyMethodInfo = (from m in typeof(System.Linq.Enumerable).GetMethods()
                         let parameters = m.GetParameters()
                         where m.IsGenericMethod && m.Name == "Any"
                               && parameters.Length == 2
                         select m).First();

      // construct our Expression for: appAccess.Any(predicate)
      MethodCallExpression allAccessAnyExpress = Expression.Call(AnyMethodInfo.MakeGenericMethod(typeof(ApplicationDispatchGroupAccessData)), appAccess.Body, agencyDispatchGroupFilter);

      // construct our Expression for the complete query: query.Where(t => t.AllAccess.Any(predicate))
      return query.Where(Expression.Lambda<Func<T, bool>>(allAccessAnyExpress, appAccess.Parameters));
    }

    /// <summary>
    /// The terminal and application values are captured in a closure, so a LINQ provider sees them
    /// as parameters. A row whose access is "N" counts as not covering the group even when the row
    /// exists.
    /// </summary>
    public static Expression<Func<ApplicationDispatchGroupAccessData, bool>> GetAccessFilter(string nodeDefApp, string nodeDefTerminal)
    {
      return access => access.ApplicationType == nodeDefApp
                    && access.Id == nodeDefTerminal
                    && access.CurrentAccess != "N";
    }
	
	/// <summary>
    /// Retrieves the DispatchGroupAccess level for the node to the specified agency.
    /// </summary>
    /// <param name="agency">The agency.</param>
    /// <param name="dispatchGroup">The dispatch group.</param>
    /// <returns>The access currently granted to the node.</returns>
    public DispatchGroupAccess GetAccess(string agency, string dispatchGroup)
    {
      return GetNodeAccess(agency, dispatchGroup);
    }	

    /// <summary>
    /// Retrieves the DispatchGroupAccess level for the node to the specified agency.
    /// </summary>
    /// <param name="agency">The agency.</param>
    /// <param name="dispatchGroup">The dispatch group.</param>
    /// <returns>The access currently granted to the node.</returns>
    public DispatchGroupAccess GetNodeAccess(string agency, string dispatchGroup)
    {
      // search for match in shadow table
      var gotAccess = from e in this._nodeassign
                      where e.AgencyId == agency && e.DispatchGroup == dispatchGroup
                      select e;

      // When more than one row matches, the first one wins. CurrentAccess[0] throws on an empty
      // string, and a null CurrentAccess throws too.
      if (gotAccess == null || gotAccess.Count() == 0)
        // if there are zero rows, then return DispatchGroupAccess.NoAccess
        return DispatchGroupAccess.NoAccess;
      else
        // translate the character value to this enum value
        return NodeDefinition.ConvertToNodeAccess(gotAccess.FirstOrDefault().CurrentAccess[0]);
    }

    /// <summary>
    /// Sets the access for an Agency and Dispatch Group.	
    /// </summary>
    /// <param name="agency">The agency.</param>
    /// <param name="dispatchGroup">The dispatch group.</param>
    /// <param name="access">The access to be granted.</param>
    public void SetNodeAccess(string agency, string dispatchGroup, DispatchGroupAccess access)
    {
		// A change of access must run inside a command scope so that it is made within the
		// transaction. Without one it throws, and nothing is changed.
		if (CADSystem.CadContext.CommandScope != null)
		  new Pelrenor.GARVAREN.CADCore.Command.NodeassignUpdate(this).SetAccess(agency, dispatchGroup, access);
		else
		  throw new NoTransactionException();
    }

    /// <summary>
    /// Gets the visible state for an Agency/DispatchGroup
    /// </summary>
    /// <param name="agency">The agency.</param>
    /// <param name="dispatchGroup">The dispatch group.</param>
    /// <returns><c>true</c> if units of <paramref name="agency"/> and <paramref name="dispatchGroup"/> are visible to the node; otherwise <c>false</c>.</returns>
    public bool IsVisible(string agency, string dispatchGroup)
    {
      var gotVisible = from e in this._nodeassign
                       where e.AgencyId == agency && e.DispatchGroup == dispatchGroup
                       select e;

      // A missing row means not visible. Only the exact "Y" counts as visible, so "y" or null is
      // false.
      if (gotVisible == null || gotVisible.Count() == 0)
        return false;
      else
        return (gotVisible.FirstOrDefault().CurrentVisibility == "Y");
    }

    /// <summary>
    /// Sets the visible state for an Agency/DispatchGroup
    /// </summary>
    /// <param name="agency">The agency.</param>
    /// <param name="dispatchGroup">The dispatch group.</param>
    public void SetVisible(string agency, string dispatchGroup, bool visible)
    {
      if (CADSystem.CadContext.CommandScope != null)
        new Pelrenor.GARVAREN.CADCore.Command.NodeassignUpdate(this).SetVisible(agency, dispatchGroup, visible);
      else
        throw new NoTransactionException();
    }

    /// <summary>
    /// Logs into the Node Definition.
    /// </summary>
    public void Startup()
    {
      // Login and logout are commands that need an open command scope, as the access setters do.
      if (CADSystem.CadContext.CommandScope != null)
		new NodeassignLogin(this).DoCommand();
      else
        throw new NoTransactionException();
    }

    /// <summary>
    /// Logs out of the Node Definition.
    /// </summary>
    public void Shutdown()
    {
      if (CADSystem.CadContext.CommandScope != null)
        new NodeassignLogout(this).DoCommand();
      else
        throw new NoTransactionException();
    }

	/// <summary>
    /// Clears the node assign update task manager.
    /// </summary>
    internal void ClearNodeassignUpdate()
    {
      _nodeassignUpdate = null;
    }

    #region Private Methods

    /// <summary>
    /// The character codes and ConvertToChar/ConvertToString must stay matched, so that R maps to
    /// ReadAccess, W to MessagingAccess and C to DispatchAccess and back again.
    /// </summary>
    internal static DispatchGroupAccess ConvertToNodeAccess(char access)
    {
      switch (access)
      {
        case 'R':
        case 'r':
          return DispatchGroupAccess.ReadAccess;
        case 'W':
        case 'w':
          return DispatchGroupAccess.MessagingAccess;
        case 'C':
        case 'c':
          return DispatchGroupAccess.DispatchAccess;
        default:
          return DispatchGroupAccess.NoAccess;
      }
    }

    internal static char ConvertToChar(DispatchGroupAccess access)
    {
      switch (access)
      {
        // An enum value that is not defined falls through to 'N', so it is stored as no access and
        // is never rejected.
        default:
        case DispatchGroupAccess.NoAccess:
          return 'N';

        case DispatchGroupAccess.ReadAccess:
          return 'R';

        case DispatchGroupAccess.MessagingAccess:
          return 'W';

        case DispatchGroupAccess.DispatchAccess:
          return 'C';
      }
    }
    public static string ConvertToString(DispatchGroupAccess access)
    {
      switch (access)
      {
        default:
        case DispatchGroupAccess.NoAccess:
          return "N";

        case DispatchGroupAccess.ReadAccess:
          return "R";

        case DispatchGroupAccess.MessagingAccess:
          return "W";

        case DispatchGroupAccess.DispatchAccess:
          return "C";
      }
    }

    #endregion

    #region Agency Dispatch Group
    /// <summary>
    /// Determines if the service node is allowed to see all the specified agency dispatch groups.
    /// If enumeration is null or empty, it will return true.
    /// </summary>
    /// <param name="agencyDispatchGroups">required enumerator of agency dispatch groups to check against</param>
    /// <returns>true if user can work all units of the and dispatch groups</returns>
    public static bool IsAgencyDispatchGroupsCovered(params AgencyDispatchGroup[] agencyDispatchGroups)
    {
      // An empty or null list counts as covered, so callers with nothing to check are never
      // blocked.
      if (agencyDispatchGroups == null || agencyDispatchGroups.Length == 0)
        return true;

      // This needs an active CommandScope; with none it throws a NullReferenceException and not
      // NoTransactionException.
      TorraRiaEntities cadEntities = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();

      string terminal = CADSystem.CadContext.Terminal;
      string application = CADSystem.CadContext.Application;

      // start by getting all the dispatch group access of this node with dispatch access
      var dgaccess = from dga in cadEntities.ApplicationDispatchGroupAccessData
                     where dga.AgencyId != null && dga.DispatchGroup != null
                      && dga.CurrentAccess == "C"
                      && dga.Id == terminal
                      && dga.ApplicationType == application
                     select dga;

      // now check each agency dispatch group in the list
      foreach (AgencyDispatchGroup dg in agencyDispatchGroups)
      {
        string agency = dg.Agency;
        string dispatchGroup = dg.DispatchGroup;

        // if a group fails the above where clauses, then the node does not have access.
        if (!dgaccess.Any(dga => dga.AgencyId == agency && dga.DispatchGroup == dispatchGroup))
          return false;
      }

      return true;
    }

    /// <summary>
    /// Determines if the service node is allowed to see all the specified agency dispatch groups.
    /// If enumeration is null or empty, it will return true.
    /// </summary>
    /// <param name="agencyDispatchGroups">required enumerator of agency dispatch groups to check against</param>
    /// <returns>true if user can work all units of the and dispatch groups</returns>
    [Obsolete("Use IsAgencyDispatchGroupsCovered(params AgencyDispatchGroup[]) instead")]
    public static bool IsAgencyDispatchGroupsCovered(IDbConnection connection, params AgencyDispatchGroup[] agencyDispatchGroups)
    {
      return IsAgencyDispatchGroupsCovered(agencyDispatchGroups);
    }
	
    /// <summary>
    /// Determines if the service node is allowed to work an agency dispatch group.
    /// </summary>
    /// <param name="agency">agency to check</param>
    /// <param name="dispatchGroup">dispatch group to check</param>
    /// <returns>true if user can work the agency and dispatch group</returns>
    [Obsolete("Use CheckNodeAgDgroupCovered(agency,dispatchGroup,term) instead")]
    public static bool IsAgencyDispatchGroupCovered(IDbConnection connection, string agency, string dispatchGroup)
    {
      return NodeDefinition.CheckNodeAgDgroupCovered(agency, dispatchGroup, null);
    }


    /// <summary>
    /// Determines if the specified terminal's node is allowed to work an agency dispatch group.
    /// </summary>
    /// <param name="agency">agency to check</param>
    /// <param name="dispatchGroup">dispatch group to check</param>
    /// <param name="term">terminal whose service node do we check.</param>
    /// <returns>true if user can work the agency and dispatch group</returns>
    public static bool CheckNodeAgDgroupCovered(string agency, string dispatchGroup, string term)
    {
      TorraRiaEntities cadEntities = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();

      // With no terminal, any terminal that has dispatch access to the group gives true, not only
      // the current one. The obsolete overload without a terminal depends on this wider check.
      if (string.IsNullOrEmpty(term))
      {
        // Application type is not filtered here, so a row from any application can satisfy the
        // check.
        var adgOk = from agdg in cadEntities.ApplicationDispatchGroupAccessData
                    where agdg.AgencyId == agency
                    && agdg.DispatchGroup == dispatchGroup
                    && agdg.CurrentAccess == "C"
                    select agdg.Id;

        return adgOk.Count() > 0;
      }
      else
      {
        var adgOk = from agdg in cadEntities.ApplicationDispatchGroupAccessData
                    where agdg.AgencyId == agency
                    && agdg.DispatchGroup == dispatchGroup
                    && agdg.CurrentAccess == "C"
                    && agdg.Id == term
                    select agdg.Id;

        return adgOk.Count() > 0;
      }
    }

    /// <summary>
	/// Determines if the specified terminal's node is allowed to work an agency dispatch group.
	/// </summary>
	/// <param name="agency">agency to check</param>
	/// <param name="dispatchGroup">dispatch group to check</param>
    /// <param name="term">terminal whose service node do we check.</param>
	/// <returns>true if user can work the agency and dispatch group</returns>
    [Obsolete("Use CheckNodeAgDgroupCovered(agency,dispatchGroup,term) instead")]
    public static bool CheckNodeAgDgroupCovered(IDbConnection connection, string agency, string dispatchGroup, string term)
    {
      return NodeDefinition.CheckNodeAgDgroupCovered(agency, dispatchGroup, term);
    }
    #endregion

    /// <summary>
    /// Implementation that simply wraps the List so that it derives from IList[AgencyDispatchGroup]
    /// </summary>
    internal class AgencyDgroupCollection : IList<AgencyDispatchGroup>, ICollection
    {
      NodeDefinition _definition;
      #region IList<AgencyDispatchGroup> T Implementation
      internal AgencyDgroupCollection(NodeDefinition definition)
      {
        _definition = definition;
      }
      public int IndexOf(AgencyDispatchGroup item)
      {
        throw new NotSupportedException();
      }

      public void Insert(int index, AgencyDispatchGroup item)
      {
        throw new NotSupportedException();
      }

      public void RemoveAt(int index)
      {
        throw new NotSupportedException();
      }

      AgencyDispatchGroup this[int index]
      {
        get
        {
          // Items come straight from the live list of the owner, so replacing NodeAssign changes
          // what this view returns.
          return new AgencyDispatchGroup(_definition._nodeassign[index].AgencyId, _definition._nodeassign[index].DispatchGroup);
        }
      }

      AgencyDispatchGroup IList<AgencyDispatchGroup>.this[int index]
      {
        get
        {
          return this[index];
        }
        set
        {
          throw new NotSupportedException();
        }
      }

      public void Add(AgencyDispatchGroup item)
      {
        throw new NotSupportedException();
      }

      public void Clear()
      {
        throw new NotSupportedException();
      }

      public bool Contains(AgencyDispatchGroup item)
      {
        throw new NotSupportedException();
      }

      public void CopyTo(AgencyDispatchGroup[] array, int arrayIndex)
      {
        if (array == null)
          throw new ArgumentNullException("array");
        if (arrayIndex < 0)
          throw new ArgumentOutOfRangeException("index", arrayIndex, string.Format(CADCore.GetString("LessThanZero"), "index"));
        if (array.Rank > 1)
          throw new ArgumentException(CADCore.GetString("Multidimensional"));
        // This checks that the space from arrayIndex to the end of the array can hold Count items;
        // for example, Count 3 needs array.Length - arrayIndex to be at least 3.
        if (this.Count > array.Length - arrayIndex)
          throw new ArgumentException(string.Format(CADCore.GetString("ArrayTooSmall"), "AgencyDgroupCollection"));

        int offset = arrayIndex;
        for (int i = 0; i < _definition._nodeassign.Count; i++)
        {
          // SetValue writes through the Array API; the checks above have already made sure each
          // offset is in range.
          array.SetValue(new AgencyDispatchGroup(_definition._nodeassign[i].AgencyId, _definition._nodeassign[i].DispatchGroup), offset);
          offset++;
        }
      }

      public int Count
      {
        get { return _definition._nodeassign.Count; }
      }

      public bool IsReadOnly
      {
        get { return true; }
      }

      public bool Remove(AgencyDispatchGroup item)
      {
        throw new NotSupportedException();
      }

      public IEnumerator<AgencyDispatchGroup> GetEnumerator()
      {
        return (from r in _definition._nodeassign select new AgencyDispatchGroup(r.AgencyId, r.DispatchGroup)).GetEnumerator();
      }

      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
      {
        return GetEnumerator();
      }

      public void CopyTo(System.Array array, int index)
      {
        // An array of any other element type becomes null here, so the typed overload throws
        // ArgumentNullException and not a type error.
        AgencyDispatchGroup[] target = array as AgencyDispatchGroup[];
        this.CopyTo(target, index);
      }

      public bool IsSynchronized
      {
        get { return false; }
      }

      public object SyncRoot
      {
        // The owning NodeDefinition is used as the sync root, so a lock on it is shared with any
        // code that locks the definition.
        get { return _definition; }
      }

      #endregion
    }
  }
}
