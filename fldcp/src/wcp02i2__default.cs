/*
 * Builds and reads the one query of the wcp02i2 panel, whose SQL text depends on whether an
 * instalment number is given. getDynamicStatement passes the first dynamic constraint to
 * conditional_W00812, which returns the SQL together with a five-slot flag array marking
 * parameters to leave out. setParameters binds only the parameters whose flag is 0 and numbers
 * them consecutively. getResults then maps the 31 columns of each instalment row into 33 buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data helper of wcp02i2 (the instalments of a purchase), written from the panel's own code: one dynamic cursor over the
	/// entry's instalments (CPMov3) with the entry (CPMov2) and the expense (DSDsp) its buffers read, for the company, branch,
	/// date and sequence it passes, and the instalment number only when one is given (AV45CPMov3Par), by the key.
	/// </summary>
	public class wcp02i2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a two-element array: the finished SQL text, and a short array with one slot per
		/// parameter of prmW00812, where 0 means the parameter is bound.
		/// </summary>
		protected Object[] conditional_W00812( IGxContext context ,
		                                       short AV45CPMov3Par )
		{
			String scmdbuf;
			// All five flags start at 0, and only the instalment-number slot, index 4, is ever
			// changed.
			short[] GXv_int1 = new short[5] ;
			Object[] GXv_Object2 = new Object[2 ];
			scmdbuf = "SELECT T3.[DSDspCod], T1.[CPMovDta], T1.[CPMovSeq], T2.[CPMov2VlrT], T1.[CPMov3VlrV], T2.[CPMov2VlrV], T2.[CPMov2DesC], T2.[CPMov2NroN], T2.[CPMov2Obs], T1.[CPMov3AudJ], T1.[CPMov3CodC], T1.[CMFilCod], T1.[CMEmpCod], T1.[CPMov3SeqL], T1.[CPMov3CCSe], T1.[CPMov3FlgC], T1.[CPMov3CCrC], T1.[CPMov3Obs], T1.[CPMov3DtaL], T1.[CPMov3DspC], T1.[CPMov3Chq], T1.[CPMov3BcoC], T1.[CPMov3DtPr], T1.[CPMov3DtaP], T1.[CPMov3Par], T1.[CPMov3DtaV], COALESCE( T3.[DSDspDes], '') AS CPMov3DspD, T1.[CPMov3VlrA], T1.[CPMov3VlrD], T1.[CPMov3Flag], T1.[CPMov3VlrO] FROM (([CPMov3] T1 WITH (NOLOCK) INNER JOIN [CPMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CPMovDta] = T1.[CPMovDta] AND T2.[CPMovSeq] = T1.[CPMovSeq]) LEFT JOIN [DSDsp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[DSDspCod] = T1.[CPMov3DspC]) WHERE T1.[CMEmpCod] = @AV19Ec and T1.[CMFilCod] = @AV34CMFilCod and T1.[CPMovDta] = @CPMovDta and T1.[CPMovSeq] = @CPMovSeq" ;
			// Zero means no instalment filter. For AV45CPMov3Par = 3 the condition on
			// T1.[CPMov3Par] is appended and flag 4 stays 0, so five parameters are bound. For 0
			// no condition is added and flag 4 becomes 1, leaving only the four placeholders of
			// the base WHERE.
			if ( ! (0==AV45CPMov3Par) )
			{
				scmdbuf = scmdbuf + " and (T1.[CPMov3Par] = @AV45CPMov3Par)" ;
			}
			else
			{
				GXv_int1[4] = 1 ;
			}
			// ORDER BY is appended last so that it follows the optional condition. Rows come
			// sorted by instalment number within the entry.
			scmdbuf = scmdbuf + " ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov3Par]" ;
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// Unboxing needs the boxed constraint to be exactly a short; a boxed int here
					// would throw InvalidCastException.
					return conditional_W00812(context, (short)dynConstraints[0] );
			}
			// Any other cursor number is passed on to the base class.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00812;
				// The list keeps all five parameters in placeholder order. The flag array decides
				// at run time whether the last one is used.
				prmW00812 = new Object[] {
				new Object[] {"@AV19Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV34CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV45CPMov3Par",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("W00812", @"scmdbuf",true, GxErrorMask.GX_NOMASK, false, this,prmW00812,100,0,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Columns 1 to 16 land one index lower, in buf 0 to 15. Column 17 goes to buf[16]
				// and its null flag to buf[17], so columns 18 to 27 land at equal indexes. Column
				// 27's null flag then takes buf[28], pushing columns 28 to 31 into buf 29 to 32.
				// Column 27 comes from COALESCE with an empty string, so a missing expense reads
				// as "" rather than null.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((int[]) buf[13])[0] = rslt.getInt(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((int[]) buf[16])[0] = rslt.getInt(17);
					((bool[]) buf[17])[0] = rslt.wasNull(17);
					((string[]) buf[18])[0] = rslt.getLongVarchar(18);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(19);
					((int[]) buf[20])[0] = rslt.getInt(20);
					((long[]) buf[21])[0] = rslt.getLong(21);
					((short[]) buf[22])[0] = rslt.getShort(22);
					((DateTime[]) buf[23])[0] = rslt.getGXDate(23);
					((DateTime[]) buf[24])[0] = rslt.getGXDate(24);
					((short[]) buf[25])[0] = rslt.getShort(25);
					((DateTime[]) buf[26])[0] = rslt.getGXDate(26);
					((string[]) buf[27])[0] = rslt.getString(27, 30);
					((bool[]) buf[28])[0] = rslt.wasNull(27);
					((decimal[]) buf[29])[0] = rslt.getDecimal(28);
					((decimal[]) buf[30])[0] = rslt.getDecimal(29);
					((string[]) buf[31])[0] = rslt.getString(30, 1);
					((decimal[]) buf[32])[0] = rslt.getDecimal(31);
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
					// iIdx counts only the parameters actually bound, so positions stay contiguous
					// even when one is skipped.
					short iIdx = 0;
					// parms[0..4] hold one flag per parameter and parms[5..9] the values in the
					// same order; a flag of 0 means bind. With flags 0,0,0,0,1, iIdx stops at 4
					// and the instalment value in parms[9] is never read.
					if ( (short)parms[0] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[5]);
					}
					if ( (short)parms[1] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[6]);
					}
					if ( (short)parms[2] == 0 )
					{
						iIdx = (short)(iIdx+1);
						// The date goes through SetParameterDatetime, matching the DateTime type
						// declared for @CPMovDta.
						stmt.SetParameterDatetime(iIdx, (DateTime)parms[7]);
					}
					if ( (short)parms[3] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (int)parms[8]);
					}
					if ( (short)parms[4] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[9]);
					}
					return;
			}
		}
	}
}
