/*
 * Builds and binds one read-only query over CRCli that selects the clients of one company whose
 * CRCliMesNs and CRCliDiaNs equal a given month and day, and whose branch code is in a range or is
 * 0. getDynamicStatement sends cursor 0 to conditional_P02RZ2, which returns the SQL text together
 * with a six-slot flag array. setParameters binds only the values whose flag is 0, so the bound
 * values line up with the placeholders the text actually contains. getResults copies the twelve
 * columns of each fetched row into the caller's buffers in SELECT order.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class pcr02r7__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns the finished SQL text and the flag array; a slot set to 1 means that parameter
		/// of prmP02RZ2 is absent from the text and must not be bound.
		/// </summary>
		protected Object[] conditional_P02RZ2(IGxContext context, string AV13CRCliSPCAux, string A3268CRCliSpc, short A3235CRCliFilCo, short AV29Fil_Ini, short AV28Fil_Fim, DateTime A3211CRCliDtaUl, DateTime AV12CRCliDtaUltCom, short AV26Ec, short AV32Mes, short AV24Dia, short A25CMEmpCod, short A3207CRCliMesNs, short A3208CRCliDiaNs)
		{
			String sWhereString = "";
			String scmdbuf;
			short[] GXv_int2=new short[6];
			Object[] GXv_Object3=new Object[2];
			scmdbuf = "SELECT [CRCliSpc], [CRCliDtaUl], [CRCliFilCo], [CRCliDiaNs], [CRCliMesNs], [CMEmpCod], [CRCliCod], [CRCliDes], [CRCliDtaNs], [CRCliTel1], [CRCliTel2], [CRCliTel3] FROM [CRCli] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV26Ec and [CRCliMesNs] = @AV32Mes and [CRCliDiaNs] = @AV24Dia)";
			// AND binds tighter than OR, so a row matches when its branch is between the bounds or
			// is 0. With bounds 1 and 5, branches 3 and 0 match and branch 7 does not.
			scmdbuf = scmdbuf + " and ([CRCliFilCo] >= @AV29Fil_Ini and [CRCliFilCo] <= @AV28Fil_Fim or [CRCliFilCo] = 0)";
			// Any value other than "6" adds the CRCliSpc filter and binds all six parameters. The
			// value "6" leaves the filter out and sets flag 5, so only five parameters are bound.
			if ( StringUtil.StrCmp(AV13CRCliSPCAux, "6") != 0 )
			{
				sWhereString += " and ([CRCliSpc] = @AV13CRCliSPCAux)";
			}
			else
			{
				GXv_int2[5] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CRCliMesNs], [CRCliDiaNs]";
			GXv_Object3[0] = scmdbuf;
			GXv_Object3[1] = GXv_int2;
			return GXv_Object3 ;
		}

		/// <summary>
		/// Cursor 0 is the only cursor whose SQL is built at run time. The constraints are unpacked
		/// by position, so callers must pass thirteen values in the order and types of
		/// conditional_P02RZ2.
		/// </summary>
		public override Object[] getDynamicStatement(int cursor, IGxContext context, Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_P02RZ2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (short)dynConstraints[2] , (short)dynConstraints[3] , (short)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (short)dynConstraints[7] , (short)dynConstraints[8] , (short)dynConstraints[9] , (short)dynConstraints[10] , (short)dynConstraints[11] , (short)dynConstraints[12] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors()
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		/// <summary>
		/// Builds the cursor table once and keeps it in a static field that every instance shares.
		/// The text "scmdbuf" is not SQL; the real statement comes from getDynamicStatement.
		/// </summary>
		private void cursorDefinitions()
		{
			if ( def == null )
			{
				Object[] prmP02RZ2 ;
				prmP02RZ2 = new Object[] {
				new Object[] {"@AV26Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV32Mes",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV24Dia",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV29Fil_Ini",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV28Fil_Fim",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV13CRCliSPCAux",SqlDbType.Char,1,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P02RZ2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02RZ2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Column positions start at 1 and follow the SELECT list. Each string read passes its
		/// field length of 1, 35 or 15.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((string[]) buf[7])[0] = rslt.getString(8, 35);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((string[]) buf[9])[0] = rslt.getString(10, 15);
					((string[]) buf[10])[0] = rslt.getString(11, 15);
					((string[]) buf[11])[0] = rslt.getString(12, 15);
					break;
			}
		}

		/// <summary>
		/// parms holds six flags followed by six values at positions 6 to 11. Each flag of 0 binds
		/// its value at the next position, so a skipped parameter leaves no gap in the numbering.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
				case 0 :
					sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[6]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[7]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[8]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[9]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[10]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[11]);
					}
					break;
			}
		}
		public pcr02r7__default() : 
			base()
		{ 
		}

	}

}
