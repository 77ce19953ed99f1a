/*
 * Defines nine statements on CETM1, CEGrp and CESgr: an unconditional DELETE of CETM1, a read of
 * the CEGrp rows of one CMEmpCod, an UPDATE that blanks CESgrNivOr across one CEGrpCod, reads of
 * CESgr by group, by CESgrNiv level, by a single CESgrCod and by CESgrNivCo, and two UPDATEs that
 * write CESgrNivOr to one row. getCursors hands the static definitions out as cursors 0 to 8, and
 * setParameters and getResults work on those same numbers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce25e: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce25e__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Entry order fixes the cursor numbers: UpdateCursor wraps the DELETE and the three
		/// UPDATEs (0, 2, 4, 8), and ForEachCursor wraps the five SELECTs (1, 3, 5, 6, 7), the only
		/// numbers getResults handles.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new UpdateCursor(def[8])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// The DELETE has WHERE 1=1 and no placeholders, so this list is empty,
				// setParameters has no case 0, and each run removes every CETM1 row.
				Object[] prmP01L52;
				prmP01L52 = new Object[] {
				};
				Object[] prmP01L53;
				prmP01L53 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01L54;
				prmP01L54 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01L55;
				prmP01L55 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0}
				};
				// The SET value comes first and the three key columns follow, the placeholder
				// order of the UPDATE; this list and case 4 of setParameters must stay in step.
				Object[] prmP01L56;
				prmP01L56 = new Object[] {
				new Object[] {"@CESgrNivOr",SqlDbType.Char,40,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01L57;
				prmP01L57 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17Nivel",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01L58;
				prmP01L58 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CESgrCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01L59;
				prmP01L59 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22CESgrNivCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01L60;
				prmP01L60 = new Object[] {
				new Object[] {"@AV21CESgrNivOrd",SqlDbType.Char,40,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CESgrCod",SqlDbType.SmallInt,4,0}
				};
				// The CESgr reads take WITH (UPDLOCK), which in SQL Server holds update locks on
				// the rows read until the transaction ends, so within that transaction the
				// CESgrNivOr writes of cursors 4 and 8 meet rows no other writer has changed; the
				// CEGrp read uses WITH (NOLOCK) and takes no shared locks.
				def= new CursorDef[] {
					new CursorDef("P01L52", "DELETE FROM [CETM1]  WHERE 1=1", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01L52)
					,new CursorDef("P01L53", "SELECT [CEGrpCod], [CMEmpCod], [CEGrpDes] FROM [CEGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01L53,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01L54", "UPDATE [CESgr] SET [CESgrNivOr]=''  WHERE [CMEmpCod] = @CMEmpCod AND [CEGrpCod] = @CEGrpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01L54)
					,new CursorDef("P01L55", "SELECT [CMEmpCod], [CEGrpCod], [CESgrNiv], [CESgrDes], [CESgrCod], [CESgrNivOr] FROM [CESgr] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEGrpCod] = @CEGrpCod ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01L55,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01L56", "UPDATE [CESgr] SET [CESgrNivOr]=@CESgrNivOr  WHERE [CMEmpCod] = @CMEmpCod AND [CEGrpCod] = @CEGrpCod AND [CESgrCod] = @CESgrCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01L56)
					,new CursorDef("P01L57", "SELECT [CMEmpCod], [CEGrpCod], [CESgrNiv], [CESgrDes], [CESgrCod] FROM [CESgr] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEGrpCod] = @CEGrpCod and [CESgrNiv] = @AV17Nivel ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01L57,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01L58", "SELECT [CMEmpCod], [CEGrpCod], [CESgrCod], [CESgrNivOr], [CESgrNivCo], [CESgrNiv] FROM [CESgr] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEGrpCod] = @CEGrpCod and [CESgrCod] = @AV19CESgrCod ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01L58,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01L59", "SELECT [CESgrCod], [CEGrpCod], [CMEmpCod], [CESgrDes], [CESgrNivOr] FROM [CESgr] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV9Ec and [CEGrpCod] = @AV18CEGrpCod and [CESgrNivCo] = @AV22CESgrNivCod ORDER BY [CMEmpCod], [CEGrpCod], [CESgrNivCo], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01L59,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01L60", "UPDATE [CESgr] SET [CESgrNivOr]=@AV21CESgrNivOrd  WHERE [CMEmpCod] = @CMEmpCod AND [CEGrpCod] = @CEGrpCod AND [CESgrCod] = @AV19CESgrCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01L60)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Slots follow the SELECT order, so buf[0] is CEGrpCod and buf[1] is CMEmpCod;
				// CEGrpDes is read up to 100 characters with no null flag.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					return;
				// Each nullable column takes a value slot and a flag slot: CESgrNiv in buf[2] and
				// buf[3], CESgrDes in buf[4] and buf[5], CESgrNivOr in buf[7] and buf[8], with
				// CESgrCod in buf[6]; CESgrNivOr is read up to 9 characters.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getString(4, 100);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((short[]) buf[6])[0] = rslt.getShort(5);
					((string[]) buf[7])[0] = rslt.getString(6, 9);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					return;
				// Same slots as case 3 up to buf[6], with no CESgrNivOr, because cursor 5's SELECT
				// does not return it.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getString(4, 100);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((short[]) buf[6])[0] = rslt.getShort(5);
					return;
				// CESgrNivOr, CESgrNivCo and CESgrNiv each add a null flag, so their values land
				// in buf[3], buf[5] and buf[7] with the flags right after, and buf[2] holds
				// CESgrCod.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 9);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((short[]) buf[7])[0] = rslt.getShort(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					return;
				// The SELECT begins with CESgrCod, so buf[0] is CESgrCod and buf[2] is CMEmpCod,
				// the reverse of the other cases.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 100);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getString(5, 9);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					return;
			}
		}

		/// <summary>
		/// Positions are 1-based and follow each cursor's prm list; only cursors 4 and 8 bind text,
		/// and each carries a null flag ahead of it, so their parms hold one entry more than their
		/// placeholders.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// parms[0] decides the first placeholder: true binds a Char NULL and leaves
				// parms[1] unread, and false binds parms[1]. For example {false, "x", 1, 10, 5}
				// sets CESgrNivOr to "x" on the row with CMEmpCod 1, CEGrpCod 10 and CESgrCod 5,
				// while {true, "x", 1, 10, 5} sets it to NULL.
				case 4 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (short)parms[4]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// The third value is compared with CESgrNivCo, not CESgrCod, so the rows come back
				// in CESgrCod order within that value.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Same null-flag layout as case 4, for the UPDATE that picks its row by the
				// CESgrCod passed in parms[4].
				case 8 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (short)parms[4]);
					return;
			}
		}
	}

}
