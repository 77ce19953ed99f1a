/*
 * Describes the two database cursors of wcr02ga. Cursor 0 reads crmov3 with a WHERE clause built
 * at run time, and cursor 1 reads cmfil for one company and FilCod. For cursor 0,
 * getDynamicStatement calls conditional_W01I22, which returns the SQL text plus a flag array
 * marking the parameters the text leaves out. setParameters then binds only the kept values at
 * consecutive positions. getResults copies each fetched row into the caller's one-element buffers
 * by slot.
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
	/// Data-store helper of wcr02ga: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr02ga__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns two slots: the finished SELECT text, and a four-entry short array with one entry
		/// per parameter in prmW01I22, where 1 marks a parameter the text does not use. p3 decides
		/// whether the status clause is added.
		/// </summary>
		protected Object[] conditional_W01I22( IGxContext context ,
		                                 short p0 ,
		                                 short p1 ,
		                                 DateTime p2 ,
		                                 string p3 )
		{
			String scmdbuf;
			// All four flags start at 0, so every parameter is bound unless set to 1 below, and
			// only index 3 is ever changed here.
			short[] GXv_int1 = new short[4] ;
			Object[] GXv_Object2 = new Object[2] ;
			String sWhereString = "";
			scmdbuf = "SELECT [CCBcoCod], [CRMov2Sit], [CRMov3Flag], [CRMov3VlrO], [CRMov3DtaP], [CRMovSeq], [CRMovDta], [CRMov3StsB], [CRMov3DtaV], [CRMov3VlAb], [CRMov2DesC], [CRMov3CodC], [CRMov3Par], [CRMov3CodB], [CRMov3BasN], [CRMov3BolA], [CRMov3BcoC], [CMFilCod], [CMEmpCod], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [crmov3] WITH (NOLOCK)" ;
			// Each clause opens with " WHERE (" while the string is empty and with " and (" after
			// that. The three fixed clauses therefore give " WHERE ([CMEmpCod] = @AV62Ec) and
			// ([FilCod] = @AV65FilCod) and ([CRMov3DtaV] <= @AV95CRMov3DtaVcto)".
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CMEmpCod] = @AV62Ec)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[FilCod] = @AV65FilCod)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CRMov3DtaV] <= @AV95CRMov3DtaVcto)" ;
			// RTrim makes a value of spaces count as empty, so "" and " " both leave out the
			// status clause and set flag 3 to 1. "A" adds the clause and leaves the flag at 0.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( p3)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CRMov3StsB] = @AV111CRMov3StsBco)" ;
			}
			else
			{
				GXv_int1[3] = 1 ;
			}
			scmdbuf = scmdbuf + sWhereString + " ORDER BY [CMEmpCod], [FilCod], [CRMov3StsB], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]" ;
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
					// Only cursor 0 has run-time text. Its inputs come from dynConstraints slots
					// 8, 9, 6 and 0, and any other cursor number falls through to the base class.
					return conditional_W01I22(context, (short)dynConstraints[8] , (short)dynConstraints[9] , (DateTime)dynConstraints[6] , (string)dynConstraints[0] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// The array is static, so the first instance that calls cursorDefinitions builds it and
		/// every later instance reuses it. That first instance stays as the helper in each
		/// CursorDef.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW01I22;
				prmW01I22 = new Object[] {
				new Object[] {"@AV62Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV65FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV95CRMov3DtaVcto",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV111CRMov3StsBco",SqlDbType.Char,1,0}
				};
				Object[] prmW01I23;
				prmW01I23 = new Object[] {
				new Object[] {"@AV62Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV65FilCod",SqlDbType.SmallInt,4,0}
				};
				// W01I22 holds only the placeholder "scmdbuf", and its real text comes from
				// getDynamicStatement.
				def= new CursorDef[] {
					new CursorDef("W01I22", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01I22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01I23", "SELECT [CMFilCod], [CMEmpCod], [CMFilModBo] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV62Ec and [FilCod] = @AV65FilCod ORDER BY [CMEmpCod], [FilCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01I23,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0 fills 23 slots from 22 columns, because slot 16 is the null flag of
				// column 16, right after its value. Slots 0 to 15 take columns 1 to 16, and from
				// slot 17 on each slot takes the column of the same number, so column 22 lands in
				// slot 22.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getString(11, 35);
					((long[]) buf[11])[0] = rslt.getLong(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((bool[]) buf[16])[0] = rslt.wasNull(16);
					((short[]) buf[17])[0] = rslt.getShort(17);
					((short[]) buf[18])[0] = rslt.getShort(18);
					((short[]) buf[19])[0] = rslt.getShort(19);
					((string[]) buf[20])[0] = rslt.getString(20, 1);
					((string[]) buf[21])[0] = rslt.getString(21, 1);
					((string[]) buf[22])[0] = rslt.getString(22, 3);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
			}
		}

		/// <summary>
		/// For cursor 0, parms[0] to parms[3] are skip flags and parms[4] to parms[7] are the
		/// values, and sIdx counts bound values only. Example: flags 0,0,0,1 bind three values at
		/// positions 1 to 3, which matches text with no status clause.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					short sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[4]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[5]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameterDatetime(sIdx, (DateTime)parms[6]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[7]);
					}
					return;
				// Cursor 1 has fixed text, so both values are always bound at positions 1 and 2.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
			}
		}
	}

}
