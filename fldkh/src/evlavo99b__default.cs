/*
 * Supplies the three SQL Server queries of evlavo99b and moves values between them and the
 * caller's buffers. getCursors builds the shared cursor table once and returns one ForEachCursor
 * for each entry, in the order 0 to 2. setParameters binds a cursor's inputs, and getResults
 * copies each fetched row into the caller's one-element arrays under the same cursor numbers.
 * Cursor 0 has no fixed text: its SELECT comes from getDynamicStatement, whose flag array later
 * tells setParameters which inputs to skip.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of evlavo99b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class evlavo99b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds cursor 0's SELECT of CRCli rows for one company and year whose CRCliVlrAt is
		/// above zero, and adds the CRTipCod test only when AV29CRTipCod is not 0. It returns the
		/// text together with a three-slot flag array in the order of prmP02H32, where 1 marks a
		/// parameter the text leaves out. Example: AV29CRTipCod 0 gives flags {0,0,1} and two bound
		/// parameters; AV29CRTipCod 7 gives {0,0,0} and three.
		/// </summary>
		protected Object[] conditional_P02H32( IGxContext context ,
		                                       short AV29CRTipCod )
		{
			String scmdbuf;
			short[] GXv_int1 = new short[3] ;
			Object[] GXv_Object2 = new Object[2] ;
			scmdbuf = "SELECT [CRCliCRCP1], [CRCliVlrAt], [CRTipCod], [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV22CMEmpCod) AND ([CRCliVlrAt] > 0) AND ([CRCliCRCP1] = @AV36Ano)" ;
			if ( ! (0==AV29CRTipCod) )
			{
				scmdbuf = scmdbuf + " and ([CRTipCod] = @AV29CRTipCod)" ;
			}
			else
			{
				// Slot 2 stands for @AV29CRTipCod, the third entry of prmP02H32. Slots 0 and 1 are
				// never set, so company and year are always bound.
				GXv_int1[2] = 1 ;
			}
			// The ORDER BY has to follow any optional filter, so it is appended last.
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CRCliCod]" ;
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Lets the data layer fetch a cursor's SQL when it runs. For cursor 0, dynConstraints[0]
		/// must be a boxed short holding the type filter, or the cast throws; any other cursor goes
		/// to the base class.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_P02H32(context, (short)dynConstraints[0] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// The returned order matches def, so index n here is cursor n in setParameters and
		/// getResults. cursorDefinitions is called first because def is filled lazily.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// This field is static, so every instance shares it; it is built on first use and never
		/// rebuilt.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each prm array gives the name, type and size of one cursor's parameters, in the
				// order they appear in its SQL. setParameters binds by position in this same
				// order.
				Object[] prmP02H32;
				prmP02H32 = new Object[] {
				new Object[] {"@AV22CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV36Ano",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CRTipCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02H33;
				prmP02H33 = new Object[] {
				new Object[] {"@AV22CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02H34;
				prmP02H34 = new Object[] {
				new Object[] {"@AV22CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20I_Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV21F_Dta",SqlDbType.DateTime,8,0}
				};
				// P02H32 holds the placeholder text "scmdbuf" and takes its real SQL from
				// conditional_P02H32. P02H34 joins CRMov3 to CRMov2 on all four key columns and
				// keeps rows whose CRMov3DtaV lies between the two dates, both ends included.
				def= new CursorDef[] {
					new CursorDef("P02H32", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02H32,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02H33", @"SELECT [CMFilCod], [CMEmpCod], [CRCCrDes], [CRCCrDesRe], [CRCCrTip], [CRCCrQtdDi], [CRCCrCod] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV22CMEmpCod and [CMFilCod] = @AV23CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02H33,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02H34", @"SELECT T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T2.[CRMov2CRCP], T1.[CRMov3DtaV], T1.[CMEmpCod], T1.[CRMov3Flag], T2.[CRMov2CodC], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC], T1.[CRMov3Par] FROM ([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @AV22CMEmpCod and T1.[CRMov3DtaV] >= @AV20I_Dta and T1.[CRMov3DtaV] <= @AV21F_Dta ORDER BY T1.[CMEmpCod], T1.[CRMov3DtaV]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02H34,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the cursor's current row into buf, one column per slot, and each slot's array
		/// type must match the getter used. In cursor 2, slot 8 records whether column 8 was null,
		/// so from column 9 on, column k goes to slot k+1.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 3);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 255);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((string[]) buf[9])[0] = rslt.getString(9, 1);
					((string[]) buf[10])[0] = rslt.getString(10, 1);
					((string[]) buf[11])[0] = rslt.getString(11, 3);
					((short[]) buf[12])[0] = rslt.getShort(12);
					return;
			}
		}

		/// <summary>
		/// For cursor 0, parms holds the three flags from conditional_P02H32 followed by the
		/// values, so flag i governs parms[i+3]. Each flag of 0 binds its value at the next free
		/// position, which keeps the positions contiguous when a clause is left out.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					short iIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[3]);
					}
					if ( (short)parms[1] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[4]);
					}
					// Example: with flags {0,0,1}, parms[3] and parms[4] go to positions 1 and 2,
					// and parms[5] is never bound.
					if ( (short)parms[2] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[5]);
					}
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Cursor 2 takes the company and both bounds of the CRMov3DtaV range, and it binds
				// the bounds as date-times.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
			}
		}
	}
}
