/*
 * Defines the SQL that evlavo101c runs as numbered cursors and moves values between its buffers
 * and the database. getCursors builds one cursor per CursorDef, so a cursor's number is its
 * position in def. The same number selects the case in getResults, which reads columns into
 * buffers, and in setParameters, which binds values. SELECTs become ForEachCursor and INSERT or
 * UPDATE statements become UpdateCursor. Cursors 15 and 21 get their text at run time through
 * getDynamicStatement, which adds a customer filter only for a nonzero customer code and marks the
 * parameters left out.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of evlavo101c: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class evlavo101c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>P02GF50: the customers of the company, one customer when AV17CRCliCod is given, those not yet
		/// synchronised (CRCliKHSts not "N") unless a full run (AV22Gerar_Tudo "S") is asked for.</summary>
		protected Object[] conditional_P02GF50( IGxContext context ,
		                                        long AV17CRCliCod )
		{
			String scmdbuf;
			// There is one flag per entry of prmP02GF50, in its order (AV9Ec, AV9Ec1,
			// AV22Gerar_Tudo, AV17CRCliCod). setParameters case 15 binds a value only where its
			// flag is 0, so a 1 marks a parameter the text does not contain.
			short[] GXv_int1 = new short[4] ;
			Object[] GXv_Object2 = new Object[2 ];
			// COALESCE turns a null CRCliKHSts into an empty string, so customers with no status
			// pass the 'N' test. A Gerar_Tudo of 'S' lets every customer of the company through.
			scmdbuf = "SELECT [CRCliQtdPa], [CRCliAuxCP], [CRCliRazSo], [CRCliDes], [CRCliFan], [CRCliTel4], [CRCliTel3], [CRCliTel2], [CRCliTel1], [CRTipCod], [CRCliKHSts], [CRCliCod], [CMEmpCod], [CRCliLog], [CMCEPCod] FROM [CRCli] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV9Ec) AND (COALESCE([CRCliKHSts],'') <> 'N' or @AV22Gerar_Tudo = 'S')" ;
			// @AV9Ec1 never occurs in the text, so its flag is always set and it is never bound.
			GXv_int1[1] = 1 ;
			// A code of 0 means all customers, so the clause and its parameter are left out.
			// Example: 0 gives flags {0,1,0,1} and binds AV9Ec and AV22Gerar_Tudo as parameters 1
			// and 2. A code of 500 gives {0,1,0,0} and binds 500 as a third parameter.
			if ( ! (0==AV17CRCliCod) )
			{
				scmdbuf = scmdbuf + " and ([CRCliCod] = @AV17CRCliCod)" ;
			}
			else
			{
				GXv_int1[3] = 1 ;
			}
			// ORDER BY has to follow the optional customer clause, so it is appended last.
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CRCliCod]" ;
			// The result pairs the statement text with its flag array.
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		/// <summary>P02GF59: the company's open instalments and those paid in the last 100 days whose flag differs
		/// from the one last sent (or all, on a full run, or for one customer: AV17CRCliCod given).</summary>
		protected Object[] conditional_P02GF59( IGxContext context ,
		                                        long AV17CRCliCod )
		{
			String scmdbuf;
			// Flags follow prmP02GF59: AV9Ec, Gx_date, AV22Gerar_Tudo, AV17CRCliCod,
			// AV17CRCliCod1. Only AV17CRCliCod can be left out, because the other four occur in
			// the base text.
			short[] GXv_int1 = new short[5] ;
			Object[] GXv_Object2 = new Object[2 ];
			// AND binds before OR. A row passes the flag test when its flag is 'A', or when it is
			// 'F' with CRMov3DtaP after Gx_date minus 100 days. With Gx_date on day 200, an 'F'
			// row paid on day 150 passes and one paid on day 90 does not. The last group then
			// passes rows whose flag differs from CRMov3KHFl (null counts as empty), every row on
			// a full run or when @AV17CRCliCod1 is nonzero, and 'A' rows whose CRMov3VlAb differs
			// from CRMov3VlrO.
			scmdbuf = "SELECT [CMFilCod], [CRMov2CodC], [CRMov3Par], [CRMovSeq], [CRMovDta], [CRMov3CodC], [CMEmpCod], [CRMov3VlrO], [CRMov3Flag], [CRMov3DtaP], [CRMov3VlAb], [CRMov3DtaV], [CRMov3KHFl] FROM [CRMov3] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV9Ec) AND ([CRMov3Flag] = 'A' or [CRMov3Flag] = 'F' and [CRMov3DtaP] > DATE_SUB(@Gx_date, INTERVAL 100 DAY)) AND ([CRMov3Flag] <> COALESCE([CRMov3KHFl],'') or @AV22Gerar_Tudo = 'S' or @AV17CRCliCod1 <> 0 or [CRMov3VlAb] <> [CRMov3VlrO] and [CRMov3Flag] = 'A')" ;
			// Example: code 0 gives flags {0,0,0,1,0} and four bound parameters. A nonzero code
			// adds the CRMov3CodC filter and binds all five.
			if ( ! (0==AV17CRCliCod) )
			{
				scmdbuf = scmdbuf + " and ([CRMov3CodC] = @AV17CRCliCod)" ;
			}
			else
			{
				GXv_int1[3] = 1 ;
			}
			// Ordering by customer code keeps each customer's instalments together in the result.
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CRMov3CodC]" ;
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		/// <summary>
		/// dynConstraints[0] must hold a boxed long, because unboxing a boxed int with a (long)
		/// cast throws InvalidCastException. Only cursors 15 and 21 have run-time text; every other
		/// number goes to the base class.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 15 :
					return conditional_P02GF50(context, (long)dynConstraints[0] );
				case 21 :
					return conditional_P02GF59(context, (long)dynConstraints[0] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// The array position is the cursor number used in getResults and setParameters, so
			// inserting or reordering an entry shifts every later case. Positions 2, 11, 17, 23
			// and 24 hold the INSERT and UPDATE statements, which is why they are UpdateCursor.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			, new ForEachCursor(def[10])
			, new UpdateCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new UpdateCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			, new ForEachCursor(def[20])
			, new ForEachCursor(def[21])
			, new ForEachCursor(def[22])
			, new UpdateCursor(def[23])
			, new UpdateCursor(def[24])
			, new ForEachCursor(def[25])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry gives a parameter name, an SQL type and two size values. The list
				// order is the order setParameters binds in.
				Object[] prmP02GF4;
				prmP02GF4 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV134IniData",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV135FinData",SqlDbType.DateTime,8,0}
				};
				Object[] prmP02GF5;
				prmP02GF5 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 2 binds these in the order of the INSERT column list.
				Object[] prmP02GF6;
				prmP02GF6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPTmp1Cod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CPTmp1NroN",SqlDbType.BigInt,18,0}
				};
				Object[] prmP02GF7;
				prmP02GF7 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02GF8;
				prmP02GF8 = new Object[] {
				new Object[] {"@AV138CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV139CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// An empty list means the statement takes no parameters. setParameters has no case
				// for cursors 5, 7, 9, 10 and 13, so nothing is bound for them.
				Object[] prmP02GF9;
				prmP02GF9 = new Object[] {

				};
				Object[] prmP02GF10;
				prmP02GF10 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02GF11;
				prmP02GF11 = new Object[] {

				};
				Object[] prmP02GF13;
				prmP02GF13 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02GF14;
				prmP02GF14 = new Object[] {

				};
				Object[] prmP02GF15;
				prmP02GF15 = new Object[] {

				};
				// Cursor 11 binds the new CMPULQtdeA first, then the two key columns in WHERE
				// order.
				Object[] prmP02GF19;
				prmP02GF19 = new Object[] {
				new Object[] {"@CMPULQtdeA",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CMPULCodMs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPULProNa",SqlDbType.Char,30,0}
				};
				Object[] prmP02GF23;
				prmP02GF23 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02GF26;
				prmP02GF26 = new Object[] {

				};
				// Counts the customers cursor 15 returns. The company, status and full-run tests
				// are the same, and '@AV17CRCliCod = 0' does in one fixed text what cursor 15 does
				// by appending its clause only for a nonzero code.
				Object[] prmP02GF49;
				prmP02GF49 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22Gerar_Tudo",SqlDbType.Char,1,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.BigInt,18,0}
				};
				// AV9Ec1 is listed here but is flagged off on every call, so positions close up
				// when binding.
				Object[] prmP02GF50;
				prmP02GF50 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9Ec1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22Gerar_Tudo",SqlDbType.Char,1,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.BigInt,18,0}
				};
				// Cursor 16 binds either CMCEPCod or NULL, depending on the flag in its first
				// parameter.
				Object[] prmP02GF51;
				prmP02GF51 = new Object[] {
				new Object[] {"@A1785CMCEPCod",SqlDbType.Int,9,0}
				};
				// Cursor 17 sets the customer's CRCliKHSts (possibly NULL) and then keys on
				// company and customer.
				Object[] prmP02GF55;
				prmP02GF55 = new Object[] {
				new Object[] {"@CRCliKHSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP02GF56;
				prmP02GF56 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02GF57;
				prmP02GF57 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0}
				};
				// Counts the rows cursor 21 selects, but without its customer terms: there is no
				// CRMov3CodC filter and no @AV17CRCliCod1 test. With a customer code given, the
				// count and the rows can therefore differ.
				Object[] prmP02GF58;
				prmP02GF58 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@Gx_date",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV22Gerar_Tudo",SqlDbType.Char,1,0}
				};
				Object[] prmP02GF59;
				prmP02GF59 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@Gx_date",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV22Gerar_Tudo",SqlDbType.Char,1,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV17CRCliCod1",SqlDbType.BigInt,18,0}
				};
				// Cursor 22 looks up a customer's status by company and the CRMov2CodC code, which
				// may arrive as NULL.
				Object[] prmP02GF60;
				prmP02GF60 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2747CRMov2CodC",SqlDbType.BigInt,18,0}
				};
				Object[] prmP02GF64;
				prmP02GF64 = new Object[] {
				new Object[] {"@CRCliKHSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2CodC",SqlDbType.BigInt,18,0}
				};
				// The new CRMov3KHFl comes first, then the five key columns of the instalment in
				// WHERE order.
				Object[] prmP02GF65;
				prmP02GF65 = new Object[] {
				new Object[] {"@CRMov3KHFl",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				// Cursor 25 selects the CRMov4 items of one movement by its four key columns.
				Object[] prmP02GF68;
				prmP02GF68 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Entries are in cursor-number order, and every SELECT reads WITH (NOLOCK), so
				// rows may include uncommitted changes of other transactions. P02GF50 and P02GF59
				// receive their statement text from getDynamicStatement.
				def= new CursorDef[] {
					new CursorDef("P02GF4", @"SELECT [CRMovSeq], [CMFilCod], [CRMovDta], [CMEmpCod], [CRMov2VlrO], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CRMovDta] >= @AV134IniData and [CRMovDta] <= @AV135FinData ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02GF4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02GF5", @"SELECT [CPTmp1Cod], [CMFilCod], [CMEmpCod], [CPTmp1NroN] FROM [CPTmp1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02GF5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02GF6", @"INSERT INTO [CPTmp1]([CMEmpCod], [CMFilCod], [CPTmp1Cod], [CPTmp1NroN]) VALUES(@CMEmpCod, @CMFilCod, @CPTmp1Cod, @CPTmp1NroN)", GxErrorMask.GX_NOMASK,prmP02GF6)
					,new CursorDef("P02GF7", @"SELECT [CPTmp1Cod], [CMFilCod], [CMEmpCod], [CPTmp1NroN] FROM [CPTmp1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02GF7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02GF8", @"SELECT [CMFilCod], [CMEmpCod], [CMEmpVerSi], [CMFilModTe] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV138CMEmpCod and [CMFilCod] = @AV139CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02GF8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02GF9", @"SELECT [CMPm1ModIm], [CMPm1NroMi] FROM [CMPm1] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02GF9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02GF10", @"SELECT [CMFilCod], [CMEmpCod], [CMFilCRTip] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02GF10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02GF11", @"SELECT [CMPM1CRTip], [CMPm1NroMi] FROM [CMPm1] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02GF11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02GF13", @"SELECT COUNT(*) FROM [CMNHD] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02GF13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02GF14", @"SELECT COUNT(*) FROM [CMPUL] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02GF14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02GF15", @"SELECT [CMPULProNa], [CMPULQtdeA], [CMPULCodMs] FROM [CMPUL] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02GF15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02GF19", @"UPDATE [CMPUL] SET [CMPULQtdeA]=@CMPULQtdeA  WHERE [CMPULCodMs] = @CMPULCodMs AND [CMPULProNa] = @CMPULProNa", GxErrorMask.GX_NOMASK,prmP02GF19)
					,new CursorDef("P02GF23", @"SELECT [CMFilCod], [CMEmpCod], [CMEmpVerSi], [CMFilCgc] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02GF23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02GF26", @"SELECT [CMUsuNom], [CMEmpCod], [CMUsuSen], [CMUsuFun] FROM [CmUsu] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02GF26,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02GF49", @"SELECT COUNT(*) FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and (COALESCE([CRCliKHSts],'') <> 'N' or @AV22Gerar_Tudo = 'S') and ([CRCliCod] = @AV17CRCliCod or @AV17CRCliCod = 0)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02GF49,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02GF50", @"scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02GF50,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02GF51", @"SELECT [CMUFCod], [CMCEPDes] FROM [CMCEP] WITH (NOLOCK) WHERE [CMCEPCod] = @A1785CMCEPCod ORDER BY [CMCEPCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02GF51,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02GF55", @"UPDATE [CRCli] SET [CRCliKHSts]=@CRCliKHSts  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK,prmP02GF55)
					,new CursorDef("P02GF56", @"SELECT [CMEmpCod], [CMEmpJrsMe] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02GF56,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02GF57", @"SELECT [CCBCoBEB], [CMFilCod], [CMEmpCod], [CCBcoCod], [CCBcoPerJu], [CCBcoPerMu] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02GF57,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02GF58", @"SELECT COUNT(*) FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and ([CRMov3Flag] = 'A' or [CRMov3Flag] = 'F' and [CRMov3DtaP] > DATE_SUB(@Gx_date, INTERVAL 100 DAY)) and ([CRMov3Flag] <> COALESCE([CRMov3KHFl],'') or @AV22Gerar_Tudo = 'S' or [CRMov3VlAb] <> [CRMov3VlrO] and [CRMov3Flag] = 'A')",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02GF58,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02GF59", @"scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02GF59,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02GF60", @"SELECT [CRCliKHSts] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A2747CRMov2CodC ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02GF60,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02GF64", @"UPDATE [CRCli] SET [CRCliKHSts]=@CRCliKHSts  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRMov2CodC", GxErrorMask.GX_NOMASK,prmP02GF64)
					,new CursorDef("P02GF65", @"UPDATE [CRMov3] SET [CRMov3KHFl]=@CRMov3KHFl  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK,prmP02GF65)
					,new CursorDef("P02GF68", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4CusP], [CRMov4Qtd] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02GF68,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Column numbers are 1-based and follow the SELECT list, while buffer slots follow the
		/// caller's buffer list, so the two must change together. Update cursors have no case
		/// because they return no rows.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CRMov2ComV and CRMov2Flag are read as long text and CRMov2VdaC as a string of up
				// to 30 characters.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 30);
					return;
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// Same reads as cursor 1, because P02GF7 selects the same columns from CPTmp1.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// The COUNT(*) of CMNHD is read as a short, while the other counts (cursors 9, 14
				// and 20) are read as long.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 9 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
				case 10 :
					((string[]) buf[0])[0] = rslt.getString(1, 30);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 25);
					return;
				case 13 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 255);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					return;
				case 14 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
				// Reads the 15 columns of P02GF50 in SELECT order. The extra slot 15 records
				// whether CMCEPCod was null, which the int read alone cannot show.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 255);
					((string[]) buf[5])[0] = rslt.getString(6, 30);
					((string[]) buf[6])[0] = rslt.getString(7, 30);
					((string[]) buf[7])[0] = rslt.getString(8, 20);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((long[]) buf[11])[0] = rslt.getLong(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14, 250);
					((int[]) buf[14])[0] = rslt.getInt(15);
					((bool[]) buf[15])[0] = rslt.wasNull(15);
					return;
				// CMUFCod and CMCEPDes of the postal-code row are both read as long text.
				case 16 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					return;
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				// CCBCoBEB is a one-character string, followed by three shorts and the two
				// decimals CCBcoPerJu and CCBcoPerMu.
				case 19 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					return;
				case 20 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
				// Slot 2 holds the null flag for CRMov2CodC. Columns 1 and 2 go to slots 0 and 1,
				// and from column 3 on the slot number equals the column number: column 13,
				// CRMov3KHFl, lands in slot 13.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((int[]) buf[4])[0] = rslt.getInt(4);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(5);
					((long[]) buf[6])[0] = rslt.getLong(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9, 255);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((DateTime[]) buf[12])[0] = rslt.getGXDateTime(12);
					((string[]) buf[13])[0] = rslt.getString(13, 1);
					return;
				// The status comes with its own null flag, so a missing status can be told apart
				// from an empty one.
				case 22 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Reads the eight CRMov4 columns: four key values, the product code, the item
				// number, then CRMov4CusP and CRMov4Qtd as decimals.
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
			}
		}

		/// <summary>
		/// Binds parameters by 1-based position in the order of the cursor's parameter list. A
		/// cursor with no case here binds nothing.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// The four values fill the INSERT's VALUES list in column order.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// The new quantity comes first, then CMPULCodMs and CMPULProNa as the key.
				case 11 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// parms[0..3] are flags like those conditional_P02GF50 builds, and parms[4..7] are
				// the values. sIdx counts only the values bound, so positions close up: flags
				// {0,1,0,1} bind parms[4] at 1 and parms[6] at 2.
				case 15 :
					sIdx = 0;
					if ( (short)parms[0] == 0 ) { sIdx++; stmt.SetParameter(sIdx, (short)parms[4]); }
					if ( (short)parms[1] == 0 ) { sIdx++; stmt.SetParameter(sIdx, (short)parms[5]); }
					if ( (short)parms[2] == 0 ) { sIdx++; stmt.SetParameter(sIdx, (string)parms[6]); }
					if ( (short)parms[3] == 0 ) { sIdx++; stmt.SetParameter(sIdx, (long)parms[7]); }
					return;
				// A true parms[0] binds NULL for CMCEPCod. Under standard SQL an equality with
				// NULL matches no row, so the lookup then returns nothing.
				case 16 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					return;
				// A true parms[0] writes NULL into CRCliKHSts; the company and customer key is
				// always bound.
				case 17 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (long)parms[3]);
					return;
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				// Five flags are followed by five values at parms[5..9]. Flags {0,0,0,1,0} bind
				// AV9Ec, Gx_date, AV22Gerar_Tudo and AV17CRCliCod1 at positions 1 to 4.
				case 21 :
					sIdx = 0;
					if ( (short)parms[0] == 0 ) { sIdx++; stmt.SetParameter(sIdx, (short)parms[5]); }
					if ( (short)parms[1] == 0 ) { sIdx++; stmt.SetParameterDatetime(sIdx, (DateTime)parms[6]); }
					if ( (short)parms[2] == 0 ) { sIdx++; stmt.SetParameter(sIdx, (string)parms[7]); }
					if ( (short)parms[3] == 0 ) { sIdx++; stmt.SetParameter(sIdx, (long)parms[8]); }
					if ( (short)parms[4] == 0 ) { sIdx++; stmt.SetParameter(sIdx, (long)parms[9]); }
					return;
				// The company is always bound. When the customer code is NULL, the equality
				// matches no customer row.
				case 22 :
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
				// Either the new status or the customer code can be NULL. A NULL code matches no
				// customer, so the update then changes nothing.
				case 23 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 3 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(3, (long)parms[4]);
					}
					return;
				// The new CRMov3KHFl is bound at 1, then company, branch, date, sequence and
				// instalment at 2 to 6, matching the WHERE clause.
				case 24 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				// Binds the four key values of the movement whose CRMov4 items are read.
				case 25 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}
	}
}
