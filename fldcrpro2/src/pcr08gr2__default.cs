/*
 * Describes, for the procedure it serves, six SQL statements: five reads and one UPDATE of CRCli.
 * getCursors builds the statement table once through cursorDefinitions and wraps each entry in a
 * cursor whose position is the number the caller later passes back. For that number, setParameters
 * binds the caller's values in the order of the statement's @ markers, and getResults copies the
 * current row into the caller's one-element typed arrays. The def array and both switches must
 * keep the same numbering and slot layout, or values land in the wrong buffers or fail their
 * casts.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08gr2: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr08gr2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// A new cursor array is built on every call, but all cursors share the static def entries;
		/// positions 0 to 4 read rows and position 5 runs the UPDATE.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			};
		}

		/// <summary>
		/// Statement table shared by every instance; entry i here is cursor number i in getCursors,
		/// getResults and setParameters.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The table is built only on the first call, and later calls reuse it unchanged.
			if ( def == null )
			{
				// Each entry gives a parameter's name, its SqlDbType and two numeric settings,
				// listed in the order setParameters binds them.
				Object[] prmP00KY3;
				prmP00KY3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00KY4;
				prmP00KY4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2747CRMov2CodC",SqlDbType.BigInt,18,0}
				};
				Object[] prmP00KY5;
				prmP00KY5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2747CRMov2CodC",SqlDbType.BigInt,18,0}
				};
				Object[] prmP00KY6;
				prmP00KY6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00KY7;
				prmP00KY7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,18,0}
				};
				// The UPDATE has three markers but setParameters reads five values for it, because
				// each nullable value is preceded by its own flag.
				Object[] prmP00KY8;
				prmP00KY8 = new Object[] {
				new Object[] {"@CRCliTrbDe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.BigInt,18,0}
				};
				// P00KY3 and P00KY6 return rows only where the inner-joined CMFil or CEPro row
				// exists, and WITH (NOLOCK) makes every read here run without taking shared locks.
				def= new CursorDef[] {
					new CursorDef("P00KY3", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov2CodC], T1.[CRMov2DesC], T1.[CRMov2Obs], T2.[CMFilBai], T2.[CMFilTel1], T2.[CMFilCid], T2.[CMFilEnd], T1.[CRMov2Obs2], T1.[CRMov2Obs1], T1.[CRMov2VlrO], T1.[CRMov2Qtd] FROM ([CRMov2] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KY3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00KY4", @"SELECT [CRCliTrbDe], [CRCliCPF], [CRCliRG] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A2747CRMov2CodC ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KY4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00KY5", @"SELECT [CMEmpCod], [CRClaCod], [CRCLANomPa] FROM [CRCla] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRClaCod] = @A2747CRMov2CodC ORDER BY [CMEmpCod], [CRClaCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KY5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00KY6", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Pro_], T2.[CEProBasDi], T1.[CRMov4Qtd], T1.[CRMov4ArrT], T1.[CRMov4VlrU], T1.[CRMov4Dec], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KY6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00KY7", @"SELECT [CMEmpCod], [CEProCod], [SDPOB] FROM [SDPOB] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KY7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00KY8", @"UPDATE [CRCli] SET [CRCliTrbDe]=@CRCliTrbDe  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK,prmP00KY8)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Seventeen slots hold fifteen columns, because null flags follow column 5
				// (CRMov2CodC) and column 15 (CRMov2Qtd). Column n therefore goes to buf[n-1] up
				// to column 5 and to buf[n] from column 6 on. For example, column 9 fills buf[9]
				// and the last flag fills buf[16].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getLongVarchar(6);
					((string[]) buf[7])[0] = rslt.getLongVarchar(7);
					((string[]) buf[8])[0] = rslt.getLongVarchar(8);
					((string[]) buf[9])[0] = rslt.getString(9, 15);
					((string[]) buf[10])[0] = rslt.getString(10, 30);
					((string[]) buf[11])[0] = rslt.getString(11, 50);
					((string[]) buf[12])[0] = rslt.getLongVarchar(12);
					((string[]) buf[13])[0] = rslt.getLongVarchar(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((bool[]) buf[16])[0] = rslt.wasNull(15);
					return;
				// Every CRCli column is paired with a null flag, so column n goes to buf[2n-2] and
				// its flag to buf[2n-1]; column 3 fills buf[4] and buf[5].
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 255);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getString(2, 40);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((string[]) buf[4])[0] = rslt.getString(3, 30);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					return;
				// Twelve columns fill one slot each with no null flags. Rows arrive in CRMov4Ite
				// order within the four keys, so a caller looping over this cursor sees the items
				// in that order.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					return;
				// One slot per column; the third column, SDPOB, is read as long text into buf[2].
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
			}
		}

		/// <summary>
		/// Each cursor expects its own parms layout. Plain values come in marker order, but a
		/// nullable value is preceded by a bool; when that bool is true, a typed NULL is bound and
		/// the value slot is never read.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// Positions 1 to 4 match @A25CMEmpCod, @A26CMFilCod, @A2802CRMovDta and
					// @A2803CRMovSeq in the WHERE clause; cursor 3 binds the same four the same
					// way.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					// parms[1] is the null flag of the code compared with CRCliCod; when it is
					// true, parms[2] is never read.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					// Same three-slot layout as cursor 1, because P00KY5 compares the same value
					// with CRClaCod.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 4 :
					// There is no null flag here, so parms holds only the company code and the
					// product code.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 5 :
					// Five slots feed three markers: parms[0] flags CRCliTrbDe as null, parms[1]
					// holds its text, parms[2] the company code, parms[3] flags the client code
					// and parms[4] holds it. For example, {false, "x", (short)1, false, 42L} sets
					// CRCliTrbDe to "x" for CRCliCod 42 of CMEmpCod 1.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					// The company code has no null flag and is always bound as a short.
					stmt.SetParameter(2, (short)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 3 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(3, (long)parms[4]);
					}
					return;
			}
		}
	}
}
