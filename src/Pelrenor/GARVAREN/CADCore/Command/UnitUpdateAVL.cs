/*
 * Records a new map position for a unit. DoCommand stores the coordinates and, when a position is
 * given, builds an SQL update of the unit's last coordinates and adds the position to an AVL
 * packet. ProcessUpdates runs that update on the command scope's connection, so it only does
 * something after DoCommand has built a query. GetMessagesToQueue hands the packet to the listener
 * queue.
 */
using System;
using System.Data.Common;
using Pelrenor.GARVAREN.PacketTypes;
using Pelrenor.GARVAREN.DB;
using Pelrenor.GARVAREN.Map;

namespace Pelrenor.GARVAREN.CADCore.Command {
  internal class UnitUpdateAVL : ICommand, IHasListenerMessages {
    #region Member Variables

    private String _unit;
    private AvlData _avl;
    private Uors _currentUors;
    private ListenerMessage[] _packets;
    private AvlCord _packetAVL;
    private string _query;

    #endregion

    #region Constructor

    public UnitUpdateAVL( String unit ) {
      _unit = unit;

      _avl = new AvlData();
      _avl.UnitId = unit;

      _packetAVL = new AvlCord();

      CADSystem.CadContext.CommandScope.AddCommand( this );
    }

    #endregion

    #region Methods

    public void DoCommand( int uorX, int uorY ) {
      _avl.Uor.X = uorX;
      _avl.Uor.Y = uorY;

      ValidateInput();

      if( ProcessUnitAVL( _avl ) ) {
        // The packet only gets an entry when ProcessUnitAVL built an update, so a 0,0 position
        // leaves the packet empty.
        _packetAVL.AvlCordDataList.Add( _avl );
      }
    }


    private void ValidateInput() {
    }

    /// <summary>
    /// ProcessUnitAVL - Builds the update of the unit's last position when a position is given
    /// </summary>
    private bool ProcessUnitAVL( AvlData avlIn ) {
      bool packetCreated = false;

      // Only a position where both coordinates are zero counts as missing: X=0, Y=5 still updates
      // the row.
      if( avlIn.Uor.X != 0 ||
          avlIn.Uor.Y != 0  ) {
        // Update the unit position in the database
        SqlStringFormatter stringFormatter = new SqlStringFormatter();

        // Each argument is formatted through SqlStringFormatter's sql format, not inserted as raw
        // text.
        _query = string.Format( stringFormatter,
                               "update cd_units set lastxor={0:sql}, lastyor={1:sql} where unid = {2:sql}", avlIn.Uor.X, avlIn.Uor.Y, avlIn.UnitId );

        packetCreated = true;
      }
      return packetCreated;
    }

    public void ProcessUpdates() {
      // Without a query, from a 0,0 position or when DoCommand was never called, nothing is
      // written.
      if( _query == null ) {
        return;
      }

      using( DbCommand sqlcmd = CADSystem.CadContext.CommandScope.Connection.CreateCommand() ) {
        sqlcmd.CommandText = _query;

        sqlcmd.ExecuteNonQuery();
      }
    }

    public void RollbackChanges() {
    }

    #endregion

    public ListenerMessage[] GetMessagesToQueue() {
      // The packet is returned even when it holds no positions.
      return new ListenerMessage[] { _packetAVL };
    }
  }
}
