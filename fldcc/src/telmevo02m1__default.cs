/*
 * Defines the SQL for three read-only queries against bank movement data and moves values between
 * the query parameters, the database rows and caller buffers. Cursor 0 lists movements for one
 * company within an inclusive date range, filtered by bank, by consultation type and optionally by
 * movement type. Its SQL is assembled per call, together with an array marking which parameters
 * are left out. Cursor 1 reads one company/branch row from CMFil, and cursor 2 lists every CCTmv
 * movement type ordered by description. getCursors builds the shared static definitions on first
 * use, and the cursor index selects the matching branch in getDynamicStatement, setParameters and
 * getResults.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	public class telmevo02m1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static and filled once by cursorDefinitions, so all instances share the same three
		/// definitions, held in cursor-index order.
		/// </summary>
		private static CursorDef[] def;
		protected Object[] conditional_W00R42( IGxContext context ,
													  long AV55CCTMVCod ,
													  long A369CCTmvCod ,
													  short A25CMEmpCod ,
													  short AV15Ec ,
													  short A340CCBcoCod ,
													  short AV45CCBcoCod ,
													  String AV44Todos_Bancos ,
													  short AV47CCBcoCod_Aux ,
													  String A373CCMovFlag ,
													  String AV51Tipo_Consulta ,
													  decimal A376CCMovVlr ,
													  decimal A8569CCMovVlrOr ,
													  DateTime AV18DatFim ,
													  DateTime A371CCMovDtaLa ,
													  DateTime AV17DatIni )
		{
			String sWhereString = "";
			String scmdbuf;
			// Ten slots, one per entry of prmW00R42 in the same order. Slots left at 0 are bound
			// by setParameters.
			short[] GXv_int1= new short[10] ;
			Object[] GXv_Object2= new Object[2] ;
			scmdbuf = "SELECT T5.[DSSgrCod], T4.[DSGrpCod], T1.[CMEmpCod], T1.[CCMovAltPr], T1.[CCMovFilLc], T1.[CCMovCDta], T1.[CCMovCUsu], T1.[CCMovCPrg], T2.[DSDspDes], T1.[DSDspCod], T6.[CCBcoDtaCo]"+", T6.[CCBcoEmpDt], T1.[CCTmvCod], T1.[CMFilCod], T1.[CCMovDSSgr], T1.[CCMovDSGrp], T1.[CCMovObsAu], T1.[CCMovSeqLc], T1.[CCMovOrg], T3.[CCTmvDes], T1.[CCMovDtaPg], T1.[CCMovDtaVc], T1.[CCMovFlag],"+" T1.[CCMovDC], T1.[CCMovObs], T1.[CCMovVlrOr], T1.[CCMovNro], T6.[CCBcoDes], T1.[CCBcoCod], T1.[CCMovDtaLa], T1.[CCMovCanUs], T1.[CCMovAltUs], T1.[CCMovCanPr], T1.[CCMovAltTs], T1.[CCMovCanTs], COALESCE( T5.[DSSgrDes], '') AS CCMovDSSDe,"+" COALESCE( T4.[DSGrpDes], '') AS CCMovDSGDe, T1.[CCMovVlrDs], T1.[CCMovVlrJr], T1.[CCMovVlr] FROM ((((([CCMov] T1 WITH (NOLOCK) LEFT JOIN [DSDsp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[DSDspCod] = T1.[DSDspCod]) LEFT JOIN [CCTmv] T3 WITH (NOLOCK) ON T3.[CMEmpCod] ="+" T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CCTmvCod] = T1.[CCTmvCod]) LEFT JOIN [DSGrp] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[DSGrpCod] = T1.[CCMovDSGrp]) LEFT JOIN [DSSgr] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = T1.[CMEmpCod] AND T5.[DSGrpCod] = T1.[CCMovDSGrp] AND T5.[DSSgrCod] = T1.[CCMovDSSgr]) INNER JOIN [CCBco] T6 WITH (NOLOCK) ON T6.[CMEmpCod] = T1.[CMEmpCod] AND T6.[CMFilCod] = T1.[CMFilCod] AND T6.[CCBcoCod] = T1.[CCBcoCod])"+" WHERE (T1.[CCMovDtaLa] <= @AV18DatFim)";
			scmdbuf = scmdbuf + " and (T1.[CMEmpCod] = @AV15Ec)";
			// A row passes if its bank is the requested bank, or the auxiliary bank, or if
			// AV44Todos_Bancos is 'S', which accepts every bank.
			scmdbuf = scmdbuf + " and (T1.[CCBcoCod] = @AV45CCBcoCod or @AV44Todos_Bancos = 'S' or T1.[CCBcoCod] = @AV47CCBcoCod_Aux)";
			// 'N' keeps rows whose flag is not 'X', 'C' keeps only 'X' rows, and 'A' keeps rows
			// whose value differs from a nonzero original value. Any other type matches nothing.
			// The parameter occurs three times, hence three entries in prmW00R42.
			scmdbuf = scmdbuf + " and (( T1.[CCMovFlag] <> 'X' and @AV51Tipo_Consulta = 'N') or ( T1.[CCMovFlag] = 'X' and @AV51Tipo_Consulta = 'C') or ( T1.[CCMovVlr] <> T1.[CCMovVlrOr] and @AV51Tipo_Consulta = 'A' and T1.[CCMovVlrOr] <> 0))";
			// Together with the first condition this makes the date range inclusive on both ends:
			// DatIni <= CCMovDtaLa <= DatFim.
			scmdbuf = scmdbuf + " and (T1.[CCMovDtaLa] >= @AV17DatIni)";
			// A movement-type code of 0 means "all types". The clause is then omitted and slot 9
			// is set so its value is not bound. For example, AV55CCTMVCod = 0 leaves nine bound
			// parameters.
			if ( ! (0==AV55CCTMVCod) )
			{
				sWhereString = sWhereString + " and (T1.[CCTmvCod] = @AV55CCTMVCod)";
			}
			else
			{
				GXv_int1[9] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			// Newest launch date first, with ties broken by the launch sequence, also descending.
			scmdbuf = scmdbuf + " ORDER BY T1.[CCMovDtaLa] DESC, T1.[CCMovSeqLc] DESC";
			scmdbuf = scmdbuf + " OPTION (FAST 16)";
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Only cursor 0 has run-time SQL. The casts follow the argument order of
		/// conditional_W00R42, so both must change together. Other cursors fall back to the base
		/// class.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
													 IGxContext context ,
													 Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_W00R42(context, (long)dynConstraints[0] , (long)dynConstraints[1] , (short)dynConstraints[2] , (short)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] , (String)dynConstraints[6] , (short)dynConstraints[7] , (String)dynConstraints[8] , (String)dynConstraints[9] , (decimal)dynConstraints[10] , (decimal)dynConstraints[11] , (DateTime)dynConstraints[12] , (DateTime)dynConstraints[13] , (DateTime)dynConstraints[14] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// cursorDefinitions must run before def is indexed. The array order 0, 1, 2 is the cursor
		/// number used by every switch in this class.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			};
		}

		private void cursorDefinitions( )
		{
			// Lazy one-time initialisation. Later calls reuse the existing definitions.
			if ( def == null )
			{
				Object[] prmW00R43;
				 prmW00R43 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmW00R42;
				 // Order must match the @ placeholders as they appear in conditional_W00R42's SQL,
				 // and must match the flag slots and the parms[10..19] values in setParameters.
				 prmW00R42 = new Object[] {
				new Object[] {"@AV18DatFim",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV45CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV44Todos_Bancos",SqlDbType.Char,1,0} ,
				new Object[] {"@AV47CCBcoCod_Aux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV51Tipo_Consulta",SqlDbType.Char,1,0} ,
				new Object[] {"@AV51Tipo_Consulta",SqlDbType.Char,1,0} ,
				new Object[] {"@AV51Tipo_Consulta",SqlDbType.Char,1,0} ,
				new Object[] {"@AV17DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV55CCTMVCod",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmW00R44;
				 prmW00R44 = new Object[] {
				} ;
				// W00R42 carries no fixed text because its SQL comes from getDynamicStatement.
				// W00R44 has an empty parameter list, which is why setParameters has no case for
				// cursor 2.
				def= new CursorDef[] {
					new CursorDef("W00R42", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00R42, 16,0,true,false )
					,new CursorDef("W00R43", "SELECT [CMFilCod], [CMEmpCod], [CMFilBcoCo] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFilCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00R43, 1,0,true,true )
					,new CursorDef("W00R44", "SELECT [CMEmpCod], [CMFilCod], [CCTmvCod], [CCTmvDes] FROM [CCTmv] WITH (NOLOCK) ORDER BY [CCTmvDes] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00R44, 0,0,true,false )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Buffer indices drift from column numbers because null indicators are inserted
				// after columns 10, 13, 36 and 37. For example, column 10 goes to buf[9], its null
				// flag to buf[10], and column 11 to buf[11]. After column 13 the offset grows, so
				// column 14 lands in buf[15].
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((String[]) buf[3])[0] = rslt.getString(4, 11);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((String[]) buf[6])[0] = rslt.getString(7, 10);
					((String[]) buf[7])[0] = rslt.getString(8, 10);
					((String[]) buf[8])[0] = rslt.getString(9, 30);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(11);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(12);
					((long[]) buf[13])[0] = rslt.getLong(13);
					((bool[]) buf[14])[0] = rslt.wasNull(13);
					((short[]) buf[15])[0] = rslt.getShort(14);
					((int[]) buf[16])[0] = rslt.getInt(15);
					((int[]) buf[17])[0] = rslt.getInt(16);
					((String[]) buf[18])[0] = rslt.getVarchar(17);
					((long[]) buf[19])[0] = rslt.getLong(18);
					((String[]) buf[20])[0] = rslt.getString(19, 2);
					((String[]) buf[21])[0] = rslt.getString(20, 30);
					((DateTime[]) buf[22])[0] = rslt.getGXDate(21);
					((DateTime[]) buf[23])[0] = rslt.getGXDate(22);
					((String[]) buf[24])[0] = rslt.getString(23, 1);
					((String[]) buf[25])[0] = rslt.getString(24, 1);
					((String[]) buf[26])[0] = rslt.getVarchar(25);
					((decimal[]) buf[27])[0] = rslt.getDecimal(26);
					((long[]) buf[28])[0] = rslt.getLong(27);
					((String[]) buf[29])[0] = rslt.getString(28, 30);
					((short[]) buf[30])[0] = rslt.getShort(29);
					((DateTime[]) buf[31])[0] = rslt.getGXDate(30);
					((String[]) buf[32])[0] = rslt.getString(31, 10);
					((String[]) buf[33])[0] = rslt.getString(32, 10);
					((String[]) buf[34])[0] = rslt.getString(33, 11);
					((DateTime[]) buf[35])[0] = rslt.getGXDateTime(34);
					((DateTime[]) buf[36])[0] = rslt.getGXDateTime(35);
					((String[]) buf[37])[0] = rslt.getString(36, 25);
					((bool[]) buf[38])[0] = rslt.wasNull(36);
					((String[]) buf[39])[0] = rslt.getString(37, 25);
					((bool[]) buf[40])[0] = rslt.wasNull(37);
					((decimal[]) buf[41])[0] = rslt.getDecimal(38);
					((decimal[]) buf[42])[0] = rslt.getDecimal(39);
					((decimal[]) buf[43])[0] = rslt.getDecimal(40);
					break;
				// CMFil row: branch code, company code and the CMFilBcoCo column, in SELECT order.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				// CCTmv row: company, branch, type code and its 30-character description.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((String[]) buf[3])[0] = rslt.getString(4, 30);
					break;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				// parms[0..9] are the flags from conditional_W00R42 and parms[10..19] the matching
				// values. The counter rises only for included parameters, so bound positions stay
				// contiguous with the placeholders actually present in the SQL.
				case 0 :
					short gxConditionCounter = 0 ;
					if ( (0==(short)parms[0]) )
					{
						gxConditionCounter = (short)(gxConditionCounter + 1) ;
						stmt.SetParameter((int)gxConditionCounter, (DateTime)parms[10]);
					}
					if ( (0==(short)parms[1]) )
					{
						gxConditionCounter = (short)(gxConditionCounter + 1) ;
						stmt.SetParameter((int)gxConditionCounter, (short)parms[11]);
					}
					if ( (0==(short)parms[2]) )
					{
						gxConditionCounter = (short)(gxConditionCounter + 1) ;
						stmt.SetParameter((int)gxConditionCounter, (short)parms[12]);
					}
					if ( (0==(short)parms[3]) )
					{
						gxConditionCounter = (short)(gxConditionCounter + 1) ;
						stmt.SetParameter((int)gxConditionCounter, (String)parms[13]);
					}
					if ( (0==(short)parms[4]) )
					{
						gxConditionCounter = (short)(gxConditionCounter + 1) ;
						stmt.SetParameter((int)gxConditionCounter, (short)parms[14]);
					}
					if ( (0==(short)parms[5]) )
					{
						gxConditionCounter = (short)(gxConditionCounter + 1) ;
						stmt.SetParameter((int)gxConditionCounter, (String)parms[15]);
					}
					if ( (0==(short)parms[6]) )
					{
						gxConditionCounter = (short)(gxConditionCounter + 1) ;
						stmt.SetParameter((int)gxConditionCounter, (String)parms[16]);
					}
					if ( (0==(short)parms[7]) )
					{
						gxConditionCounter = (short)(gxConditionCounter + 1) ;
						stmt.SetParameter((int)gxConditionCounter, (String)parms[17]);
					}
					if ( (0==(short)parms[8]) )
					{
						gxConditionCounter = (short)(gxConditionCounter + 1) ;
						stmt.SetParameter((int)gxConditionCounter, (DateTime)parms[18]);
					}
					if ( (0==(short)parms[9]) )
					{
						gxConditionCounter = (short)(gxConditionCounter + 1) ;
						stmt.SetParameter((int)gxConditionCounter, (long)parms[19]);
					}
					break;
				// Company and branch, bound in the order of @AV15Ec and @AV16FilCod in W00R43.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
			}
		}

	}

}
