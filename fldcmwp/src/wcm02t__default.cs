/*
 * Defines the single database cursor W00U02 and moves values into and out of it. cursorDefinitions
 * builds the query definition once, getCursors wraps it in a new ForEachCursor, setParameters
 * binds the eight filter values, and getResults unpacks each fetched row into typed buffer slots.
 * The query reads CMUSP rows for one company within a timestamp range, left-joins CMPrg for the
 * program descriptions, and orders them by CMUSPTST.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;
namespace GeneXus.Programs {
	public class wcm02t__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// This array is static and shared by all instances. The first getCursors call fills it,
		/// and later calls reuse it because of the null check.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmW00U02;
				 // The order here must match the positions bound in setParameters, from the start
				 // timestamp at 1 to the end timestamp at 8.
				 prmW00U02 = new Object[] {
				new Object[] {"@AV27CMUSPTST_INI",SqlDbType.DateTime,10,8} ,
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV9CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@AV37Todos_Usuarios",SqlDbType.Char,1,0} ,
				new Object[] {"@AV29CMUSPPrg",SqlDbType.Char,11,0} ,
				new Object[] {"@AV38Todos_Programas",SqlDbType.Char,1,0} ,
				new Object[] {"@AV36CMUSPAud",SqlDbType.Char,1,0} ,
				new Object[] {"@AV28CMUSPTST_FIN",SqlDbType.DateTime,10,8}
				} ;
				 // The user and program filters pass when the value matches, when the parameter is
				 // '', or when its flag parameter is 'S'. The audit filter is ignored when
				 // @AV36CMUSPAud is 'N'. Both timestamp bounds are inclusive.
				 def= new CursorDef[] {
					new CursorDef("W00U02", "SELECT T2.[CMPrgnom], T1.[CMEmpCod], T1.[CMUSPAud], T1.[CMUSPObs5], T1.[CMUSPObs4], T1.[CMUSPObs3], T1.[CMUSPObs2], T1.[CMUSPObs1], T1.[CMUSPDESAL], T1.[CMUSPSegPr], T1.[CMUSPPrg], T1.[CMUSPFIL], T1.[CMUSPEMP], T1.[CMUsuNom], T1.[CMUSPTST], COALESCE( T2.[CMPrgDesBo], '') AS CMUSPDESBO, COALESCE( T2.[CMPrgdes], '') AS CMUSPDES FROM ([CMUSP] T1 WITH (NOLOCK) LEFT JOIN [CMPrg] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMPrgnom] = T1.[CMUSPPrg]) WHERE (T1.[CMUSPTST] >= @AV27CMUSPTST_INI) AND (T1.[CMEmpCod] = @AV7Ec) AND (T1.[CMUsuNom] = @AV9CMUsuNom or @AV9CMUsuNom = '' or @AV37Todos_Usuarios = 'S') AND (T1.[CMUSPPrg] = @AV29CMUSPPrg or @AV29CMUSPPrg = '' or @AV38Todos_Programas = 'S') AND (T1.[CMUSPAud] = @AV36CMUSPAud or @AV36CMUSPAud = 'N') AND (T1.[CMUSPTST] <= @AV28CMUSPTST_FIN) ORDER BY T1.[CMUSPTST] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00U02, 14,0,true,false )
			};
			}
		}

		public void getResults( int cursor ,
                                        IFieldGetter rslt ,
                                        Object[] buf )
		{
			switch ( cursor )
			{
				// Slots follow SELECT order, shifted to zero-based, so column 1, CMPrgnom, lands
				// in buf[0]. After column 16 lands in buf[15], buf[16] holds its wasNull flag,
				// which pushes column 17 to buf[17] and its flag to buf[18].
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 11);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getString(10, 11);
					((string[]) buf[10])[0] = rslt.getString(11, 11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((string[]) buf[13])[0] = rslt.getString(14, 10);
					((DateTime[]) buf[14])[0] = rslt.getGXDateTime(15);
					((string[]) buf[15])[0] = rslt.getString(16, 30);
					((bool[]) buf[16])[0] = rslt.wasNull(16);
					((string[]) buf[17])[0] = rslt.getVarchar(17);
					((bool[]) buf[18])[0] = rslt.wasNull(17);
					return;
			}
		}

		public void setParameters( int cursor ,
                                           IFieldSetter stmt ,
                                           Object[] parms )
		{
			switch ( cursor )
			{
				// parms must hold a DateTime, a short, five strings and a DateTime in that order,
				// or a cast here throws.
				case 0 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameterDatetime(8, (DateTime)parms[7]);
					return;
			}
		}

	}

}
