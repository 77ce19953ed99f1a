/*
 * Supplies wcr02b's eight queries to the data layer. cursorDefinitions uses the P helper to build
 * the parameter lists once into the static def array, and getCursors wraps each definition at its
 * cursor number. For cursor 0, getDynamicStatement hands five of the caller's constraints to
 * conditional_W009S2, which appends the optional clauses and returns 41 skip flags, one per entry
 * of prmW009S2. setParameters binds only the unflagged values, numbered in order. getResults fills
 * row buffers by their element type and takes null flags where the caller's layout has them.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02b (in no file; written from the panel's code, as wcr02b6's): cursor 0 reads the
	/// installments (CRMov3) with their sale (CRMov2), customer (CRCli) and branch (CMFil) by due date, its statement
	/// built at run time from the panel's filters; 1 the branch; 2 an installment's additions (CRMov5) by its key (its
	/// other values restate the load's filters on the row at hand and bind nothing); 3 the additions' codes; 4 the
	/// customer's CPF; 5 the sale's first item; 6 its product; 7 the installment with the count of its sale's installments.
	/// </summary>
	public class wcr02b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The amounts are compared only when one is given (AV87VlrAux not 0: the installment's open amount or the
		/// sale's amount within one unit of it); the seller is the sale's, or the customer's trainer when the branch uses
		/// trainers (AV122UsaTre); the customer's name (the corporate name where the branch shows it) only when one is
		/// given; the status flags of the type of control (pcr17a), or for type 999 the one status chosen on the screen.
		/// </summary>
		protected Object[] conditional_W009S2( IGxContext context , String AV122UsaTre , String AV90Mostrar_Razao ,
		                                       short AV21TipCon , decimal AV87VlrAux , String AV121CRCliDes )
		{
			// Flags are indexed as prmW009S2. Entries 0 to 22 are the fixed clauses and are never
			// set; 23 to 28 are the amounts; 29-30 and 31-32 are the two seller clauses; 33-34 the
			// name; 35 to 38 the four flags; 39-40 the chosen status. Every flagged entry must be
			// one whose placeholder the text leaves out, or the bound positions shift against the
			// statement.
			short[] GXv_int1 = new short[41] ;
			String scmdbuf = "SELECT T1.[CRMov3BcoC], T3.[CRTipCod], T3.[CRCliSpc], T2.[CRMov2TMVC], T2.[CRMov2VlrA], T2.[CRMov2Vend], T3.[CRCliVen], T2.[CRMov2CodC], T3.[CRCliRazSo], T2.[CRMov2DesC], T3.[CRCliTipBo], T1.[CRMov3VlrO], T1.[CRMov3VlAb], T1.[CRMov3Idx], T1.[CRMov3PrxC], T4.[CMFilCRTip], T2.[CRMov2NroP], T2.[CRMov2OrcD], T3.[CRCliTel4], T3.[CRCliTel3], T3.[CRCliTel2], T3.[CRCliTel1], T1.[CRMov3CCrC], T2.[CRCCrCod], T1.[CRMov3FunP], T1.[CRMov3Flag], T2.[CRMov2NroC], T1.[CRMov3DtaP], T1.[CRMov3DtaV], T2.[CRMov2VlDs], T2.[CRMov2VlVa], T2.[CRMov2TxaT], T2.[CRMov2VlrI], T2.[CRMov2NFiS], T2.[CRMov2NFiD], T2.[CRMov2NFiF], T2.[CRMov2VAV], T2.[CRMov2VAF], T2.[CRMov2VlrU], T2.[CRMov2VlrO], T1.[CRMov3Par], T1.[CRMovSeq], T1.[CRMovDta], T1.[CRMov3CodB], T1.[CRMov3BasN], T1.[CRMov3BolA], T1.[CRMov3BcoC], T1.[CMFilCod], T1.[CMEmpCod], T2.[CRMov2Sit], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC] FROM ((([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [CRCli] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CRCliCod] = T2.[CRMov2CodC]) LEFT JOIN [CMFil] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod])" ;
			scmdbuf = scmdbuf + " WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CRMov3DtaV] >= @AV18DatIni)" ;
			scmdbuf = scmdbuf + " and (T2.[CRMov2NroC] >= @AV20V1)" ;
			// A nota number of 0 means any.
			scmdbuf = scmdbuf + " and (T2.[CRMov2NroN] = @AV85CRMov2NroNf or @AV85CRMov2NroNf = 0)" ;
			scmdbuf = scmdbuf + " and (T1.[CMFilCod] >= @AV16FilIni and T1.[CMFilCod] <= @AV17FilFin)" ;
			scmdbuf = scmdbuf + " and (T3.[CRTipCod] >= @AV45CRTipCodIni and T3.[CRTipCod] <= @AV44CRTipCodFin)" ;
			// The sale date is checked only when @AV72Checar_Dta_Vda is 'S'.
			scmdbuf = scmdbuf + " and ((T1.[CRMovDta] >= @AV70CRMovDta_Ini and T1.[CRMovDta] <= @AV71CRMovDta_Fin) or @AV72Checar_Dta_Vda <> 'S')" ;
			scmdbuf = scmdbuf + " and (T3.[CRCliSpc] = @AV46CRCliSpc or @AV46CRCliSpc = 'G')" ;
			// 0 and 999 both mean any movement type.
			scmdbuf = scmdbuf + " and (T2.[CRMov2TMVC] = @AV58CRTMVCod or @AV58CRTMVCod = 0 or @AV58CRTMVCod = 999)" ;
			scmdbuf = scmdbuf + " and (T1.[CRMov3Idx] = @AV83CRMov3Idx_Aux or @AV84Filtrar_CRMov3Idx <> 'S')" ;
			// A print type of 'A' or blank means any; each of the three tests has its own
			// @AV128TipImp entry.
			scmdbuf = scmdbuf + " and (T3.[CRCliTipBo] = @AV128TipImp or @AV128TipImp = 'A' or @AV128TipImp = '')" ;
			scmdbuf = scmdbuf + " and (T1.[CRMov3DtaV] <= @AV19DatFim)" ;
			// Example: VlrAux 0 adds no amount clause and flags 23 to 28, so the six amount
			// entries are not bound. Any other value adds one clause using all six: @AV86VlrIni,
			// @AV88VlrFin and @AV87VlrAux, twice each. That clause keeps a row when either the
			// open amount or the sale's amount lies in the range.
			if ( AV87VlrAux != 0 )
				scmdbuf = scmdbuf + " and ((T1.[CRMov3VlAb] >= @AV86VlrIni and T1.[CRMov3VlAb] <= @AV88VlrFin and @AV87VlrAux <> 0) or (T2.[CRMov2VlrA] >= @AV86VlrIni and T2.[CRMov2VlrA] <= @AV88VlrFin and @AV87VlrAux <> 0))" ;
			else
				for ( int i = 23 ; i <= 28 ; i++ ) GXv_int1[i] = 1;
			// Only the exact string "S" selects the customer's trainer; any other value, blank
			// included, filters on the sale's seller. Each clause uses two @AV67CRVenNom entries
			// and the other pair is flagged: the sale's seller binds 29-30, the trainer 31-32.
			if ( StringUtil.StrCmp(AV122UsaTre, "S") != 0 )
			{
				// A blank name turns the seller test off inside the SQL.
				scmdbuf = scmdbuf + " and (T2.[CRMov2Vend] = @AV67CRVenNom or @AV67CRVenNom = '')" ;
				GXv_int1[31] = 1; GXv_int1[32] = 1;
			}
			else
			{
				GXv_int1[29] = 1; GXv_int1[30] = 1;
				scmdbuf = scmdbuf + " and (T3.[CRCliVen] = @AV67CRVenNom or @AV67CRVenNom = '')" ;
			}
			// A blank name adds nothing and flags both name entries. When the corporate name is
			// shown, a customer with no corporate name, or no customer joined at all, is matched
			// on the sale's description instead.
			if ( StringUtil.StrCmp(AV121CRCliDes, "") == 0 )
			{
				GXv_int1[33] = 1; GXv_int1[34] = 1;
			}
			else if ( StringUtil.StrCmp(AV90Mostrar_Razao, "S") == 0 )
				scmdbuf = scmdbuf + " and (T3.[CRCliRazSo] like @lV121CRCliDes or (COALESCE(T3.[CRCliRazSo], '') = '' and T2.[CRMov2DesC] like @lV121CRCliDes))" ;
			else
			{
				// Only the description is searched here, so the second name entry is flagged.
				scmdbuf = scmdbuf + " and (T2.[CRMov2DesC] like @lV121CRCliDes)" ;
				GXv_int1[34] = 1;
			}
			// Any type but 999 compares the four flags and flags entries 39-40.
			if ( AV21TipCon != 999 )
			{
				scmdbuf = scmdbuf + " and (T1.[CRMov3Flag] = @AV35Flag1 or T1.[CRMov3Flag] = @AV36Flag2 or T1.[CRMov3Flag] = @AV37Flag3 or T1.[CRMov3Flag] = @AV34Flag4)" ;
				GXv_int1[39] = 1; GXv_int1[40] = 1;
			}
			else
			{
				// Type 999 flags 35 to 38 and compares the chosen status; a blank status lets
				// every status through.
				for ( int i = 35 ; i <= 38 ; i++ ) GXv_int1[i] = 1;
				scmdbuf = scmdbuf + " and (T1.[CRMov3Flag] = @AV54CRMov3Flag or @AV54CRMov3Flag = '')" ;
			}
			// The optional clauses go in before ORDER BY, in the same order as their entries in
			// prmW009S2: amount, seller, name, status.
			scmdbuf = scmdbuf + " ORDER BY T1.[CMEmpCod], T1.[CRMov3DtaV], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par]" ;
			return new Object[] {scmdbuf, GXv_int1} ;
		}

		/// <summary>
		/// dynConstraints[1], [3], [5], [9] and [15] are, in order, the trainer switch, the
		/// corporate-name switch, the type of control, the amount and the customer name; the caller
		/// fixes these positions.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor , IGxContext context , Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_W009S2(context, (String)dynConstraints[1] , (String)dynConstraints[3] , (short)dynConstraints[5] , (decimal)dynConstraints[9] , (String)dynConstraints[15] );
			}
			// Other cursors keep their fixed text.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			// def positions 0 to 7 are the cursor numbers; cursor 7 is W009S10.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0]) , new ForEachCursor(def[1]) , new ForEachCursor(def[2]) , new ForEachCursor(def[3])
			, new ForEachCursor(def[4]) , new ForEachCursor(def[5]) , new ForEachCursor(def[6]) , new ForEachCursor(def[7])
			};
		}

		/// <summary>
		/// Builds one parameter entry (name, SQL type, length, scale) from its arguments; the
		/// params array is returned as is.
		/// </summary>
		private static Object[] P( params Object[] p ) { return p ; }
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// 41 entries in placeholder order. Every repeated name is a separate entry,
				// because each occurrence is bound separately by position.
				Object[] prmW009S2 = new Object[] {
				P("@AV15Ec",SqlDbType.SmallInt,4,0) , P("@AV18DatIni",SqlDbType.DateTime,8,0) , P("@AV20V1",SqlDbType.SmallInt,4,0) ,
				P("@AV85CRMov2NroNf",SqlDbType.Decimal,10,0) , P("@AV85CRMov2NroNf",SqlDbType.Decimal,10,0) ,
				P("@AV16FilIni",SqlDbType.SmallInt,4,0) , P("@AV17FilFin",SqlDbType.SmallInt,4,0) ,
				P("@AV45CRTipCodIni",SqlDbType.SmallInt,4,0) , P("@AV44CRTipCodFin",SqlDbType.SmallInt,4,0) ,
				P("@AV70CRMovDta_Ini",SqlDbType.DateTime,8,5) , P("@AV71CRMovDta_Fin",SqlDbType.DateTime,8,5) , P("@AV72Checar_Dta_Vda",SqlDbType.Char,1,0) ,
				P("@AV46CRCliSpc",SqlDbType.Char,100,0) , P("@AV46CRCliSpc",SqlDbType.Char,100,0) ,
				P("@AV58CRTMVCod",SqlDbType.Int,9,0) , P("@AV58CRTMVCod",SqlDbType.Int,9,0) , P("@AV58CRTMVCod",SqlDbType.Int,9,0) ,
				P("@AV83CRMov3Idx_Aux",SqlDbType.VarChar,255,0) , P("@AV84Filtrar_CRMov3Idx",SqlDbType.Char,1,0) ,
				P("@AV128TipImp",SqlDbType.Char,1,0) , P("@AV128TipImp",SqlDbType.Char,1,0) , P("@AV128TipImp",SqlDbType.Char,1,0) ,
				P("@AV19DatFim",SqlDbType.DateTime,8,0) ,
				P("@AV86VlrIni",SqlDbType.Decimal,18,4) , P("@AV88VlrFin",SqlDbType.Decimal,18,4) , P("@AV87VlrAux",SqlDbType.Decimal,18,4) ,
				P("@AV86VlrIni",SqlDbType.Decimal,18,4) , P("@AV88VlrFin",SqlDbType.Decimal,18,4) , P("@AV87VlrAux",SqlDbType.Decimal,18,4) ,
				P("@AV67CRVenNom",SqlDbType.VarChar,255,0) , P("@AV67CRVenNom",SqlDbType.VarChar,255,0) ,
				P("@AV67CRVenNom",SqlDbType.VarChar,255,0) , P("@AV67CRVenNom",SqlDbType.VarChar,255,0) ,
				P("@lV121CRCliDes",SqlDbType.VarChar,35,0) , P("@lV121CRCliDes",SqlDbType.VarChar,35,0) ,
				P("@AV35Flag1",SqlDbType.VarChar,255,0) , P("@AV36Flag2",SqlDbType.VarChar,255,0) ,
				P("@AV37Flag3",SqlDbType.VarChar,255,0) , P("@AV34Flag4",SqlDbType.VarChar,255,0) ,
				P("@AV54CRMov3Flag",SqlDbType.VarChar,255,0) , P("@AV54CRMov3Flag",SqlDbType.VarChar,255,0) };
				Object[] prmW009S3 = new Object[] { P("@AV15Ec",SqlDbType.SmallInt,4,0) , P("@AV39FilCod",SqlDbType.SmallInt,4,0) };
				// Shared by W009S4 and W009S10. Both select one installment by its five-part key,
				// so setParameters binds them alike.
				Object[] prmMov3 = new Object[] { P("@CMEmpCod",SqlDbType.SmallInt,4,0) , P("@CMFilCod",SqlDbType.SmallInt,4,0) ,
				P("@CRMovDta",SqlDbType.DateTime,8,5) , P("@CRMovSeq",SqlDbType.Int,9,0) , P("@CRMov3Par",SqlDbType.SmallInt,4,0) };
				// W009S5 reads every CRMov5 row and takes no parameters, so setParameters has no
				// case for cursor 3.
				Object[] prmW009S5 = new Object[] { };
				// Customer and product codes are declared decimal(14,0) and bound from long
				// values.
				Object[] prmW009S6 = new Object[] { P("@AV137cmempcod",SqlDbType.SmallInt,4,0) , P("@AV149CRCliCod",SqlDbType.Decimal,14,0) };
				// The sale key without the installment number; setParameters reuses the
				// installment case and stops after four values.
				Object[] prmW009S7 = new Object[] { P("@AV137cmempcod",SqlDbType.SmallInt,4,0) , P("@AV138CMFilCod",SqlDbType.SmallInt,4,0) ,
				P("@AV139crmovdta",SqlDbType.DateTime,8,5) , P("@AV140CRMovSeq",SqlDbType.Int,9,0) };
				Object[] prmW009S8 = new Object[] { P("@AV137cmempcod",SqlDbType.SmallInt,4,0) , P("@AV141ceprocod",SqlDbType.Decimal,14,0) };
				// Cursors 1, 4, 5, 6 and 7 select TOP 1, so each returns at most one row. W009S7
				// takes the item with the lowest product code, then the lowest item number.
				// W009S10's GXC1 is the count of installments sharing the sale key, with COALESCE
				// turning a missing group into 0.
				def= new CursorDef[] {
					new CursorDef("W009S2", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009S2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W009S3", "SELECT TOP 1 [CMFilCod], [CMEmpCod], [CMFilPrxCo], [CMFilCli], [CMFilModTe], [CMFilModBo] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV39FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009S3,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("W009S4", "SELECT [CRMov5Cod], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov5Idx], [CRMov5VlrA] FROM [CRMov5] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMov3Par] = @CRMov3Par ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov5Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmMov3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W009S5", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov5Idx], [CRMov5Cod] FROM [CRMov5] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov5Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009S5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W009S6", "SELECT TOP 1 [CRCliCod], [CMEmpCod], [CRCliCPF] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV137cmempcod and [CRCliCod] = @AV149CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009S6,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("W009S7", "SELECT TOP 1 [CRMov4Ite], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov4Enc], [CEProCod] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV137cmempcod and [CMFilCod] = @AV138CMFilCod and [CRMovDta] = @AV139crmovdta and [CRMovSeq] = @AV140CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009S7,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("W009S8", "SELECT TOP 1 [CEProCod], [CMEmpCod], [CEProDes], [CEProPorFa], [CEProUltUs] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV137cmempcod and [CEProCod] = @AV141ceprocod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009S8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("W009S10", "SELECT TOP 1 T1.[CRMov3Par], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov3VlrO], COALESCE( T2.[GXC1], 0) AS GXC1 FROM ([CRMov3] T1 WITH (NOLOCK) LEFT JOIN (SELECT COUNT(*) AS GXC1, [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [CRMov3] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ) T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq and T1.[CRMov3Par] = @CRMov3Par ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmMov3,1, GxCacheFrequency.OFF ,true,true )
				};
			}
		}

		public void getResults( int cursor , IFieldGetter rslt , Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					// column n fills the buffers in the provider's order; a null flag follows its value.
					int k = 0;
					// Buffers must hold exactly 53 value arrays in SELECT order, each of type
					// short, int, long, decimal, DateTime or string; any other element type fails
					// the string[] cast. Example: if buf[1] is long[] and buf[2] is bool[], column
					// 2 fills both and column 3 starts at buf[3].
					for ( int c = 1 ; c <= 53 ; c++ )
					{
						Object b = buf[k++];
						// Column 43, T1.CRMovDta, is the only date read with its time; every other
						// date is read as a date only. All text columns are read as varchar,
						// whatever their declared type.
						if ( b is short[] ) ((short[]) b)[0] = rslt.getShort(c);
						else if ( b is int[] ) ((int[]) b)[0] = rslt.getInt(c);
						else if ( b is long[] ) ((long[]) b)[0] = rslt.getLong(c);
						else if ( b is decimal[] ) ((decimal[]) b)[0] = rslt.getDecimal(c);
						else if ( b is DateTime[] ) ((DateTime[]) b)[0] = c == 43 ? rslt.getGXDateTime(c) : rslt.getGXDate(c);
						else ((string[]) b)[0] = rslt.getVarchar(c);
						// The k < buf.Length test lets the last column carry a flag without
						// reading past the array. A bool[] buffer never holds a value, so it can
						// only be a flag.
						if ( k < buf.Length && buf[k] is bool[] ) ((bool[]) buf[k++])[0] = rslt.wasNull(c);
					}
					return;
				// Branch row, with the mode columns CMFilModTe and CMFilModBo read as shorts.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Additions of one installment in CRMov5Cod order: the key parts, then CRMov5Idx
				// as long and CRMov5VlrA as decimal.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
				// The same key and index as cursor 2, without the amount, and with CRMov5Cod last
				// in the SELECT.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// Item row: CRMov4Ite and CRMovSeq are read as int, CRMov4Enc as text and CEProCod
				// as long.
				case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					return;
				case 6 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					return;
				// Column 7 is the installment count from COALESCE; its null flag goes to buf[7].
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					return;
			}
		}

		public void setParameters( int cursor , IFieldSetter stmt , Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// the first 41 values say which parameter the statement skips; the values follow.
					short iIdx = 0;
					// Flag entry i pairs with value 41+i, and iIdx advances only on bound entries.
					// Example: with no amount, entries 23 to 28 are skipped, so @AV19DatFim is
					// bound at position 23 and the next bound value, a seller entry, gets position
					// 24.
					for ( int i = 0 ; i < 41 ; i++ )
					{
						if ( (short)parms[i] != 0 ) continue;
						iIdx = (short)(iIdx+1);
						Object v = parms[41+i];
						// The setter is chosen from the boxed value's runtime type, so each value
						// must arrive boxed as the type its parameter needs. Anything that is not
						// a date or a number is cast to string.
						if ( v is DateTime ) stmt.SetParameterDatetime(iIdx, (DateTime)v);
						else if ( v is short ) stmt.SetParameter(iIdx, (short)v);
						else if ( v is int ) stmt.SetParameter(iIdx, (int)v);
						else if ( v is long ) stmt.SetParameter(iIdx, (long)v);
						else if ( v is decimal ) stmt.SetParameter(iIdx, (decimal)v);
						else stmt.SetParameter(iIdx, (string)v);
					}
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Cursors 2 and 7 bind the five-part installment key of prmMov3. Cursor 5 uses the
				// same first four values and skips the installment number, since it has only four
				// parameters.
				case 2 :
				case 5 :
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					if ( cursor != 5 ) stmt.SetParameter(5, (short)parms[4]);
					return;
				// Company and a long code: the customer for cursor 4, the product for cursor 6.
				case 4 :
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}
	}
}
