/*
 * Serves pcr08gl3's thirteen cursors: ten SELECTs whose rows getResults copies out, and three
 * UPDATEs run through UpdateCursor. setParameters binds every cursor, selected by number. Most
 * reads fetch the CRMov2, CRMov3 or CRMov4 rows for one CMEmpCod, CMFilCod, CRMovDta and CRMovSeq,
 * plus the CMFil, CMEmp, CMFIA and CRCli rows keyed from them. Cursor 4 reads CMFilPrxCo WITH
 * (UPDLOCK), and cursor 5 writes CMFilPrxCo back for the same two keys. Run inside one
 * transaction, this keeps a second session doing the same UPDLOCK read waiting until the first
 * commits. Cursor 6 writes CRMov3CodB and cursor 12 rewrites CRMov3VlrD.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08gl3: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr08gl3__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The order must match def and the case numbers below. Positions 5, 6 and 12 are
		/// UpdateCursor objects for the three UPDATE statements, so getResults has no case for
		/// them.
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
			, new UpdateCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			, new UpdateCursor(def[12])
			};
		}

		/// <summary>
		/// Static, so it is built once and shared by every instance of this class.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The definitions are built only on the first call; later calls reuse the same array.
			if ( def == null )
			{
				Object[] prmP00JS2;
				// This is the four-column key of a CRMov2, CRMov3 or CRMov4 row set. The same list
				// shape is used by cursors 7, 8, 10 and 11, and setParameters binds it as short,
				// short, DateTime and int.
				prmP00JS2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00JS3;
				prmP00JS3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The CRCliCod value comes from AV30CRMov2CodCliFor as a BigInt. Cursor 9 looks up
				// the same CRCli key with a value that may be null.
				Object[] prmP00JS4;
				prmP00JS4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30CRMov2CodCliFor",SqlDbType.BigInt,18,0}
				};
				Object[] prmP00JS5;
				prmP00JS5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00JS6;
				// These are the keys for the UPDLOCK read of CMFilPrxCo that precedes cursor 5's
				// update of the same row.
				prmP00JS6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00JS7;
				// The new CMFilPrxCo value comes first and the two keys follow, matching the
				// SET-then-WHERE order of the statement. setParameters case 5 passes that value as
				// a long.
				prmP00JS7 = new Object[] {
				new Object[] {"@CMFilPrxCo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00JS8;
				// The update is keyed by CMEmpCod, CMFilCod, CRMovDta and CRMovSeq only, with no
				// CRMov3Par. Cursor 6 therefore writes the same CRMov3CodB into every CRMov3 row
				// that shares those four values.
				prmP00JS8 = new Object[] {
				new Object[] {"@CRMov3CodB",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00JS9;
				prmP00JS9 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00JS10;
				prmP00JS10 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00JS11;
				prmP00JS11 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2747CRMov2CodC",SqlDbType.BigInt,18,0}
				};
				Object[] prmP00JS12;
				prmP00JS12 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00JS13;
				prmP00JS13 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00JS16;
				// CRMov3Par is added as the fifth key, so cursor 12 changes CRMov3VlrD on a single
				// CRMov3 row. The new decimal value again comes first.
				prmP00JS16 = new Object[] {
				new Object[] {"@CRMov3VlrD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				// P00JS12 and P00JS13 are the same SELECT over CRMov4, ordered by CRMov4Ite.
				// P00JS2 and P00JS10 read the same CRMov2 row with different columns. Every SELECT
				// except P00JS6 uses NOLOCK. P00JS6 uses UPDLOCK, so the CMFil row it returns
				// stays locked against other update-lock readers until the transaction ends.
				def= new CursorDef[] {
					new CursorDef("P00JS2", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2CodC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JS2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00JS3", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T2.[CMEmpNomFa], T1.[CMFilEnd], T1.[CMFilBai], T1.[CMFilTel1], T1.[CMFilTel2], T1.[CMFilUF], T1.[CMFilCid], T1.[CMFilModBo] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CMEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JS3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00JS4", @"SELECT [CMEmpCod], [CRCliCod], [CRCliDes], [CRCliTipBo] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @AV30CRMov2CodCliFor ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JS4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00JS5", @"SELECT [CMEmpCod], [CMFiACod], [CMFiAObs1B], [CMFiAObs2B] FROM [CMFIA] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFiACod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFiACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JS5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00JS6", @"SELECT [CMEmpCod], [CMFilCod], [CMFilPrxCo] FROM [CMFil] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JS6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00JS7", @"UPDATE [CMFil] SET [CMFilPrxCo]=@CMFilPrxCo  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod", GxErrorMask.GX_NOMASK,prmP00JS7)
					,new CursorDef("P00JS8", @"UPDATE [CRMov3] SET [CRMov3CodB]=@CRMov3CodB  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00JS8)
					,new CursorDef("P00JS9", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3VlrO], T1.[CRMov3DtaV], T1.[CRMov3CodB], T1.[CRMov3Par], T1.[CRMov3VlrD] FROM [CRMov3] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JS9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00JS10", @"SELECT [CRMov2DesC], [CRMov2CodC], [CRMov2NroC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JS10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00JS11", @"SELECT [CRCliRazSo], [CRCliDes], [CRCliCGC1], [CRCliIE1] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A2747CRMov2CodC ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JS11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00JS12", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Pro_], T1.[CRMov4VlrU], T1.[CRMov4Qtd], T1.[CRMov4ArrT], T1.[CEProCod], T1.[CRMov4Ite] FROM [CRMov4] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JS12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00JS13", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Pro_], T1.[CRMov4VlrU], T1.[CRMov4Qtd], T1.[CRMov4ArrT], T1.[CEProCod], T1.[CRMov4Ite] FROM [CRMov4] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JS13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00JS16", @"UPDATE [CRMov3] SET [CRMov3VlrD]=@CRMov3VlrD  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK,prmP00JS16)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cases follow the cursor numbers. Cursors 5, 6 and 12 are updates and return no rows,
			// so they have no case here.
			switch ( cursor )
			{
				// CRMov2CodC, column 5, is followed by its null flag in buf[5]. Callers can
				// therefore tell that the code is null from buf[5] instead of from the number in
				// buf[4].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					return;
				// CMEmpNomFa comes from the inner-joined CMEmp and is read as a fixed-length
				// string. The last column, CMFilModBo, is read as a short into buf[9].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 256);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 43);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 43);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 18);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 100);
					((short[]) buf[9])[0] = rslt.getShort(10);
					return;
				// CRCliCod is read as a long, CRCliDes as long text, and CRCliTipBo as a
				// fixed-length string of length 3.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 60);
					((string[]) buf[3])[0] = rslt.getString(4, 60);
					return;
				// Reads CMFilPrxCo as a long into buf[2], from the row locked by P00JS6's UPDLOCK
				// hint. Cursor 5 writes the new value back to that row.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// Rows arrive in CRMov3Par order. CRMov3VlrO and CRMov3VlrD are read as decimals,
				// CRMov3CodB as a long into buf[6], and CRMov3Par as a short into buf[7].
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					return;
				// Only column 2, CRMov2CodC, has a null flag. As a result buf[3] holds column 3,
				// CRMov2NroC, read as a long.
				case 8 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((long[]) buf[3])[0] = rslt.getLong(3);
					return;
				// Each of the four CRCli columns has a null flag directly after it, so column n
				// lands in buf[2n-2] and its flag in buf[2n-1]. For example, column 4, CRCliIE1,
				// goes to buf[6] with its flag in buf[7].
				case 9 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getLongVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((string[]) buf[4])[0] = rslt.getString(3, 25);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((string[]) buf[6])[0] = rslt.getString(4, 20);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					return;
				// Same layout as case 11, because P00JS12 and P00JS13 share their text. CRMov4Pro_
				// and CRMov4ArrT are long text, CRMov4VlrU and CRMov4Qtd are decimals, and
				// CRMov4Ite is the int that orders the rows.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					return;
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					return;
			}
		}

		/// <summary>
		/// Binds parms in the order of each cursor's parameter list, unboxing every value to the
		/// exact type it was boxed as. Unboxing to any other type, such as a boxed int to short,
		/// throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// The DateTime key goes through SetParameterDatetime; the other keys go through
				// SetParameter.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// The value comes first, then the two keys, matching prmP00JS7 and the
				// SET-before-WHERE order of the statement.
				case 5 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// The new CRMov3CodB comes first, then the four keys with the date at position 4.
				case 6 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// parms[1] is a null flag for the code in parms[2]; cursor 8 reads CRMov2CodC with
				// the same kind of flag. When the flag is set, NULL is bound. With SQL Server's
				// default ANSI_NULLS behaviour, [CRCliCod] = NULL matches no row, so the cursor
				// returns nothing.
				case 9 :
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
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// The decimal value comes first, then the five keys ending with CRMov3Par, in the
				// order of prmP00JS16.
				case 12 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
			}
		}
	}
}
