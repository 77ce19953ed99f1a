/*
 * Supplies four cursors for one pass over CRMov3 rows and the clients they name. Cursor 0 lists a
 * company's CRMov3 rows with one flag value and a due date inside an inclusive range, optionally
 * limited to one branch. Cursor 1 fetches and locks the CRCli row of a client code, cursor 2
 * rewrites that client's DtaIm and HorIm, and cursor 3 runs an UPDATE on CETm2 for one company and
 * branch. getResults and setParameters switch on the same cursor numbers as the getCursors array.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr12a1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr12a1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new UpdateCursor(def[3])
			};
		}

		/// <summary>
		/// This field is static and shared by every instance; it is filled once, on the first
		/// getCursors call, and reused afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00MO2;
				prmP00MO2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV31CRMov3Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@AV16DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV32CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17DatFim",SqlDbType.DateTime,8,0}
				};
				Object[] prmP00MO3;
				prmP00MO3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2747CRMov2CodC",SqlDbType.BigInt,18,0}
				};
				Object[] prmP00MO4;
				prmP00MO4 = new Object[] {
				new Object[] {"@CRCliDtaIm",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCliHorIm",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.BigInt,18,0}
				};
				Object[] prmP00MO5;
				prmP00MO5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Branch 0 means every branch: with 0 the left side of the OR is true for all
				// rows, and with 3 only branch-3 rows pass. Both date bounds are inclusive. The
				// CETm2 update writes CMEmpCod with the value its WHERE already requires, so
				// column values stay the same while the matching rows are still updated.
				def= new CursorDef[] {
					new CursorDef("P00MO2", @"SELECT [CRMovDta], [CRMovSeq], [CRMov3Flag], [CRMov3DtaV], [CMFilCod], [CMEmpCod], [CRMov3CodC], [CRMov2CodC], [CRMov3VlAb], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRMov3Flag] = @AV31CRMov3Flag and [CRMov3DtaV] >= @AV16DatIni and (@AV32CMFilCod = 0 or [CMFilCod] = @AV32CMFilCod) and [CRMov3DtaV] <= @AV17DatFim ORDER BY [CMEmpCod], [CRMov3Flag], [CRMov3DtaV]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MO2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00MO3", @"SELECT [CMCEPCod], [CRCliSpc], [CRCliDes], [CRTipCod], [CRCliCon], [CRCliDtaIm], [CRCliHorIm] FROM [CRCli] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A2747CRMov2CodC ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MO3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00MO4", @"UPDATE [CRCli] SET [CRCliDtaIm]=@CRCliDtaIm, [CRCliHorIm]=@CRCliHorIm  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK,prmP00MO4)
					,new CursorDef("P00MO5", @"UPDATE [CETm2] SET [CMEmpCod]=@CMEmpCod  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod", GxErrorMask.GX_NOMASK,prmP00MO5)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column 8, CRMov2CodC, fills two slots, its value in buf[7] and its null flag in
				// buf[8], so columns 9 and 10 land in buf[9] and buf[10].
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 255);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((short[]) buf[10])[0] = rslt.getShort(10);
					return;
				// Every column here gets a value slot and a null-flag slot, so column k goes to
				// buf[2k-2] and its flag to buf[2k-1]; column 6, CRCliDtaIm, fills buf[10] and
				// buf[11].
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getString(2, 100);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((string[]) buf[4])[0] = rslt.getLongVarchar(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((short[]) buf[6])[0] = rslt.getShort(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((short[]) buf[8])[0] = rslt.getShort(5);
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(6);
					((bool[]) buf[11])[0] = rslt.wasNull(6);
					((string[]) buf[12])[0] = rslt.getVarchar(7, 255);
					((bool[]) buf[13])[0] = rslt.wasNull(7);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the statement's placeholders by 1-based position, in the order of that
		/// cursor's parameter list. A cast that does not match the boxed type the caller passed
		/// throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					return;
				// parms[1] is the null flag for the client code in parms[2]. When it is true, NULL
				// is bound, and under standard SQL comparison CRCliCod = NULL matches no row.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// Seven parms feed four placeholders, each nullable value preceded by its flag:
				// DtaIm flag and value, HorIm flag and value, the company, then the code flag and
				// value. For example, parms[2] true sends NULL for HorIm and parms[3] is not read.
				case 2 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameterDatetime(1, (DateTime)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[3]);
					}
					stmt.SetParameter(3, (short)parms[4]);
					if ( (bool)parms[5] )
					{
						stmt.setNull( 4 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(4, (long)parms[6]);
					}
					return;
				// Only the company and branch are bound; the single @CMEmpCod value fills both the
				// SET and the WHERE.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
			}
		}
	}
}
