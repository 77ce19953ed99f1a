/*
 * Supplies the SQL Server statements, parameter binding and row reading for two read-only cursors.
 * Cursor 0 lists CRMov2 rows of one CMEmpCod and CMFilCod within a CRMovDta range, left-joined to
 * CRMov3 and CRCli. Cursor 1 reads the v_relcligr rows of one CRMovDta and CRMovSeq within the
 * same range. getCursors first builds the shared static definitions. For cursor 0,
 * getDynamicStatement has conditional_P02OY2 produce the SQL with a skip flag per declared
 * parameter, setParameters binds only the unflagged values, and getResults copies each fetched row
 * into the caller's typed buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr03b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr03b__default : DataStoreHelperBase, IDataStoreHelper
	{
		protected Object[] conditional_P02OY2( IGxContext context ,
			short AV60CRTipCod ,
			String AV70Vendedor )
		{
			short[] GXv_int1 = new short[8] ;
			String scmdbuf = "SELECT T1.[CRMovDta], T1.[CRMov2DesC], T1.[CRMov2CodC], T1.[CRMovSeq], T3.[CRCliAti], T3.[CRTipCod], T3.[CRCliDtaUl], T1.[CMFilCod], T1.[CMEmpCod], T2.[CRMov3Idx], T1.[CRMov2Vend], T2.[CRMov3CUsu], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC], T2.[CRMov3Par] FROM (([CRMov2] T1 WITH (NOLOCK) LEFT JOIN [CRMov3] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [CRCli] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CRCliCod] = T1.[CRMov2CodC]) WHERE T1.[CMEmpCod] = @AV8ec and T1.[CMFilCod] = @AV9FilCod and T1.[CRMovDta] >= @AV50DatIni and T1.[CRMovDta] <= @AV49DatFim" ;
			// A customer type and a seller, each when given, narrow the sales; the second copies stay unbound.
			if ( ! (0==AV60CRTipCod) )
			{
				// Filtering on a column of the left-joined T3 also drops CRMov2 rows with no
				// matching CRCli row, because their CRTipCod is null.
				scmdbuf = scmdbuf + " and (T3.[CRTipCod] = @AV60CRTipCod)" ;
			}
			else
			{
				GXv_int1[3] = 1 ;
			}
			GXv_int1[4] = 1 ;
			GXv_int1[5] = 1 ;
			// A seller made only of spaces counts as not given, because it is right-trimmed before
			// the emptiness test.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV70Vendedor)) )
			{
				scmdbuf = scmdbuf + " and (T1.[CRMov2Vend] = @AV70Vendedor)" ;
			}
			else
			{
				GXv_int1[7] = 1 ;
			}
			// Optional conditions must be appended before this ORDER BY. The order follows
			// CRMovDta and CRMovSeq, the pair that cursor 1 filters on.
			scmdbuf = scmdbuf + " ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]" ;
			// Element 0 is the SQL text; element 1 holds the flags that setParameters reads back
			// as parms[0] to parms[7].
			return new Object[] {scmdbuf, GXv_int1} ;
		}

		/// <summary>
		/// Only cursor 0 is conditional. Its type code comes from dynConstraints[4] and its seller
		/// from dynConstraints[0], so those positions must hold a short and a String or the casts
		/// throw InvalidCastException. Other cursors go to the base class.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_P02OY2(context , (short)dynConstraints[4] , (String)dynConstraints[0] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Runs cursorDefinitions first so def is filled, then wraps each definition in a
		/// ForEachCursor. The array index is the cursor number that getResults and setParameters
		/// switch on.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static and filled only while null, so the definitions are built once and shared by every
		/// instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02OY2;
				// The second @AV60CRTipCod and the second @AV50DatIni, entries 4 and 5, are the
				// ones conditional_P02OY2 always flags.
				prmP02OY2 = new Object[] {
				new Object[] {"@AV8ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV50DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV60CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV60CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV50DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV49DatFim",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV70Vendedor",SqlDbType.VarChar,255,0}
				};
				Object[] prmP02OY3;
				prmP02OY3 = new Object[] {
				new Object[] {"@AV8ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV50DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV49DatFim",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A5617CRMov2X",SqlDbType.VarChar,60,0}
				};
				// Cursor 0's text comes from getDynamicStatement on each run. Cursor 1's SQL is
				// fixed and returns one CRMovDta and CRMovSeq's view rows, ordered by CRMov4Ite.
				def= new CursorDef[] {
					new CursorDef("P02OY2", @"scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02OY2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02OY3", @"SELECT [CEGrpCod], [CESgrCod], [CRMovDta], [CRMovSeq], [CRMov4Pro_], [CEGrpDes], [CESgrDes], [CEProDesFo], [CMEmpCod], [CMFilCod], [CRMov4PreT], [CRMov4PerD], [CRMov4ModT], [CRMov4VlDs], [CRMov4VAF], [CRMov4VDV], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT], [CRMov4IDEP], [CEProCod], [CRMov4Ite] FROM [v_relcligr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8ec and [CMFilCod] = @AV9FilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CRMovDta] >= @AV50DatIni and [CRMovDta] <= @AV49DatFim ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02OY3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into buf, one single-element array per slot, in SELECT-list
		/// order. Each wasNull result takes its own slot right after the value it tests, so slot
		/// numbers run ahead of column numbers.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Sixteen columns fill twenty slots, with null flags for columns 3, 5, 6 and 7;
				// the last three come from the left-joined CRCli. For example, column 8, CMFilCod,
				// lands in buf[11].
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((int[]) buf[4])[0] = rslt.getInt(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((short[]) buf[7])[0] = rslt.getShort(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((short[]) buf[11])[0] = rslt.getShort(8);
					((short[]) buf[12])[0] = rslt.getShort(9);
					((string[]) buf[13])[0] = rslt.getVarchar(10);
					((string[]) buf[14])[0] = rslt.getLongVarchar(11);
					((string[]) buf[15])[0] = rslt.getVarchar(12);
					((string[]) buf[16])[0] = rslt.getLongVarchar(13);
					((string[]) buf[17])[0] = rslt.getLongVarchar(14);
					((string[]) buf[18])[0] = rslt.getString(15, 30);
					((short[]) buf[19])[0] = rslt.getShort(16);
					return;
				// Twenty-two view columns fill twenty-five slots, with null flags after columns 7,
				// 14 and 15, so column 22, CRMov4Ite, lands in buf[24].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 15);
					((string[]) buf[5])[0] = rslt.getString(6, 35);
					((string[]) buf[6])[0] = rslt.getString(7, 35);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((string[]) buf[8])[0] = rslt.getString(8, 15);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((short[]) buf[10])[0] = rslt.getShort(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((short[]) buf[13])[0] = rslt.getShort(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((bool[]) buf[15])[0] = rslt.wasNull(14);
					((decimal[]) buf[16])[0] = rslt.getDecimal(15);
					((bool[]) buf[17])[0] = rslt.wasNull(15);
					((decimal[]) buf[18])[0] = rslt.getDecimal(16);
					((decimal[]) buf[19])[0] = rslt.getDecimal(17);
					((decimal[]) buf[20])[0] = rslt.getDecimal(18);
					((string[]) buf[21])[0] = rslt.getVarchar(19);
					((short[]) buf[22])[0] = rslt.getShort(20);
					((long[]) buf[23])[0] = rslt.getLong(21);
					((int[]) buf[24])[0] = rslt.getInt(22);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					{
					// iIdx counts only the values actually bound, so each one takes the next
					// position after any skipped ones. With a type code and no seller the flags
					// are {0,0,0,0,1,1,0,1}, so parms[8], [9], [10], [11] and [14] go to positions
					// 1 to 5.
					short iIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[8]);
					}
					if ( (short)parms[1] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[9]);
					}
					if ( (short)parms[2] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameterDatetime(iIdx, (DateTime)parms[10]);
					}
					if ( (short)parms[3] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[11]);
					}
					if ( (short)parms[4] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[12]);
					}
					if ( (short)parms[5] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameterDatetime(iIdx, (DateTime)parms[13]);
					}
					if ( (short)parms[6] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameterDatetime(iIdx, (DateTime)parms[14]);
					}
					if ( (short)parms[7] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[15]);
					}
					return;
					}
				// All seven values are bound at fixed positions 1 to 7. parms[2] and parms[3] give
				// the CRMovDta and CRMovSeq whose view rows are read.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					return;
			}
		}
	}
}
