/*
 * Declares the 23 SQL Server statements that pcr50q9 runs against CMPm1, CRMov2, CRMov4, CEPro,
 * CRMov1 and CRCCr, and handles their parameters and results. Plain reads use NOLOCK. The UPDLOCK
 * reads fetch the same keys that the UPDATE cursors later write. getCursors builds the shared
 * definitions once and wraps them in ForEach or Update cursors by position. setParameters binds
 * each cursor's values in the order of its prm array, and getResults copies each row into the
 * caller's one-element typed buffers. Cursor 19's text is built at run time, so
 * getDynamicStatement and setParameters must agree on which parameters are left out.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr50q9 (in no file): one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names. The points of sale
	/// that use the service are those whose CMPM1ScUsa is "A" (API); the sales to send are those of the till and dates given
	/// in states 0, 1 and 3 (operation 5), the cancellations (CRMov2Flag "C") in states 5, 7 and 9 (operation 6), the states
	/// the class lets advance; a day's closing (CRMov1ScEn) waits while a sale of the day is still to be accepted, and "N"
	/// marks a day whose closing is to be sent again. Cursor 19 (P01WB21) narrows to the till only when a till is given.
	/// </summary>
	public class pcr50q9__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds cursor 19's statement text and a flag per declared parameter. Of the arguments,
		/// only the till number changes the result; the others take no part in building the text.
		/// </summary>
		protected Object[] conditional_P01WB21( IGxContext context, long AV117solicMovimientos__Codigocaja, short A2988CRMov2NroM, short AV9Ec, short AV10FilCod, DateTime AV92CRMovDta, short A25CMEmpCod, short A26CMFilCod, DateTime A2802CRMovDta )
		{
			// Holds one flag per prmP01WB21 entry, in the same order. A value of 0 means the value
			// is bound and 1 means it is left out. Only index 3, the till, is ever set.
			short[] GXv_int = new short[4];
			// The company, branch and date filters are always present. UPDLOCK holds update locks
			// on the rows read until the transaction ends.
			string scmdbuf = "SELECT [CRMov2NroM], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2VlrO], [CRMov2StSc], [CRMovSeq] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CRMovDta] = @AV92CRMovDta";
			// Only a positive till adds the filter. Example: a till of 12 narrows to CRMov2NroM =
			// 12, while 0 or -3 leaves every till of that day.
			if ( AV117solicMovimientos__Codigocaja > 0 )
			{
				scmdbuf += " and ([CRMov2NroM] = @AV117solicMovimientos__Codigocaja)";
			}
			else
			{
				// With no till filter in the text, the till value must not be bound either.
				// setParameters reads this flag and skips the fourth value.
				GXv_int[3] = 1;
			}
			// The ORDER BY is appended last, so it follows whichever WHERE clause was built.
			scmdbuf += " ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]";
			// The caller receives the text together with the flags. The flags come back as the
			// first four parms in setParameters case 19.
			return new Object[] {scmdbuf, GXv_int};
		}

		/// <summary>
		/// Only cursor 19 has its text built per call. Every other cursor number goes to the base
		/// implementation.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor, IGxContext context, Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 19 :
					// These are unboxing casts, so each slot must hold exactly the boxed type
					// named. For example, a boxed int at slot 0 would throw InvalidCastException,
					// because (long) can only unbox a long.
					return conditional_P01WB21(context, (long)dynConstraints[0] , (short)dynConstraints[1] , (short)dynConstraints[2] , (short)dynConstraints[3] , (DateTime)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] , (DateTime)dynConstraints[7] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Each position in the returned array is the cursor number used by getResults and
		/// setParameters. Reordering the entries would send rows and parameters to the wrong switch
		/// case.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// UPDATE statements (6, 8, 9, 18, 20, 21) are wrapped in UpdateCursor and all SELECTs
			// in ForEachCursor. For that reason getResults has no case for the update numbers.
			return new Cursor[] {
			new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new UpdateCursor(def[6])
			, new ForEachCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new UpdateCursor(def[18])
			, new ForEachCursor(def[19])
			, new UpdateCursor(def[20])
			, new UpdateCursor(def[21])
			, new ForEachCursor(def[22])
			};
		}

		/// <summary>
		/// Static and shared by all instances. It is filled on the first getCursors call and then
		/// reused.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Building happens only while def is still null, so the parameter arrays and
			// statements below are created once per process.
			if ( def == null )
			{
				// Cursor 0 takes no parameters. It lists every CMPm1 row with CMPM1ScUsa 'A',
				// ordered by CMPm1NroMi, so setParameters has no case 0.
				Object[] prmP01WB2 = new Object[] {

				};
				// For cursor 1, the date window runs from Datafechamento up to the earlier of
				// DataLimite and Gx_date, both ends inclusive. The operation type appears in both
				// OR branches but is bound once by name. A type other than 5 or 6 makes both
				// branches false, so no row matches.
				Object[] prmP01WB3 = new Object[] {
					new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV108microItem__Datafechamento",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV134DataLimite",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV30SDTScanntech__Operacao__Tipo",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@Gx_date",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV108microItem__Numero",SqlDbType.Decimal,18,0}
				};
				// For cursor 2, a TOP 1 read of CRMov4 on a sale's full key. It returns one item
				// line at most, whether the sale has one line or many.
				Object[] prmP01WB4 = new Object[] {
					new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
					new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// For cursor 3, all item lines of one sale. The LEFT JOIN keeps a line even when
				// no CEPro row matches its company and product, and leaves CEProCodBa without a
				// value in that case.
				Object[] prmP01WB5 = new Object[] {
					new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
					new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 4 finds one CRMov2 row without locking. The key values are declared
				// Decimal(18), and setParameters converts them to Int64 even though the columns
				// are read back as short and int.
				Object[] prmP01WB6 = new Object[] {
					new Object[] {"@AV120UmaVenda__Crmov2__Empresa",SqlDbType.Decimal,18,0} ,
					new Object[] {"@AV120UmaVenda__Crmov2__Filial",SqlDbType.Decimal,18,0} ,
					new Object[] {"@AV120UmaVenda__Crmov2__Data",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV120UmaVenda__Crmov2__Seq",SqlDbType.Decimal,18,0}
				};
				// Cursor 5 reads the same key as cursor 4, but with UPDLOCK. It also reads the
				// state, the CRMov2TnSc value and the CRCCrCod that the UPDATE in cursor 6 can
				// then change.
				Object[] prmP01WB7 = new Object[] {
					new Object[] {"@AV120UmaVenda__Crmov2__Empresa",SqlDbType.Decimal,18,0} ,
					new Object[] {"@AV120UmaVenda__Crmov2__Filial",SqlDbType.Decimal,18,0} ,
					new Object[] {"@AV120UmaVenda__Crmov2__Data",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV120UmaVenda__Crmov2__Seq",SqlDbType.Decimal,18,0}
				};
				// For cursor 6, the SET values come first and the four key columns after them.
				// setParameters must pass them in exactly this order: state, CRMov2TnSc, company,
				// branch, date, sequence.
				Object[] prmP01WB8 = new Object[] {
					new Object[] {"@CRMov2StSc",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CRMov2TnSc",SqlDbType.Decimal,10,0} ,
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 7 locks one CRMov2 row by key, like cursor 5, but reads only the value
				// and state. The key matches cursor 8's UPDATE.
				Object[] prmP01WB9 = new Object[] {
					new Object[] {"@AV120UmaVenda__Crmov2__Empresa",SqlDbType.Decimal,18,0} ,
					new Object[] {"@AV120UmaVenda__Crmov2__Filial",SqlDbType.Decimal,18,0} ,
					new Object[] {"@AV120UmaVenda__Crmov2__Data",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV120UmaVenda__Crmov2__Seq",SqlDbType.Decimal,18,0}
				};
				// Cursor 8 updates only the state. The new state is bound first, then the four key
				// columns.
				Object[] prmP01WB10 = new Object[] {
					new Object[] {"@CRMov2StSc",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 9 sets CRMov1ScEn to 'N' for the company, branch and date of the sale
				// given. Every CRMov1 row with those three values is affected.
				Object[] prmP01WB11 = new Object[] {
					new Object[] {"@AV120UmaVenda__Crmov2__Empresa",SqlDbType.Decimal,18,0} ,
					new Object[] {"@AV120UmaVenda__Crmov2__Filial",SqlDbType.Decimal,18,0} ,
					new Object[] {"@AV120UmaVenda__Crmov2__Data",SqlDbType.DateTime,8,0}
				};
				// Cursor 10 lists days from Datafechamento up to, but not including, Gx_date whose
				// CRMov1ScEn is null or anything but 'S'. Example: with Datafechamento on day 1
				// and Gx_date on day 5, days 1 to 4 qualify.
				Object[] prmP01WB12 = new Object[] {
					new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV108microItem__Datafechamento",SqlDbType.DateTime,8,0} ,
					new Object[] {"@Gx_date",SqlDbType.DateTime,8,0}
				};
				// Cursor 11 lists a day's sales in states 0, 1, 3, 5 or 7. A sale in state 9, or
				// in any other state, does not count here.
				Object[] prmP01WB13 = new Object[] {
					new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0}
				};
				// Cursor 12 has the same TOP 1 item-line lookup as cursor 2, keyed by the CRMov2
				// row being read.
				Object[] prmP01WB14 = new Object[] {
					new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
					new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 13 returns every sale of one day for one till, with no state filter. The
				// till value is Decimal(18) and is bound as Int64.
				Object[] prmP01WB15 = new Object[] {
					new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV108microItem__Numero",SqlDbType.Decimal,18,0}
				};
				// Cursor 14 has the same TOP 1 item-line lookup on a sale's full key as cursors 2
				// and 12.
				Object[] prmP01WB16 = new Object[] {
					new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
					new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 15 repeats cursor 10's day selection but with UPDLOCK. This locks the
				// CRMov1 rows that cursor 18 then updates by the same company, branch and date.
				Object[] prmP01WB17 = new Object[] {
					new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV108microItem__Datafechamento",SqlDbType.DateTime,8,0} ,
					new Object[] {"@Gx_date",SqlDbType.DateTime,8,0}
				};
				// Cursor 16 repeats cursor 11's query: the pending sales of one day in states 0,
				// 1, 3, 5 and 7.
				Object[] prmP01WB18 = new Object[] {
					new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0}
				};
				// Cursor 17 has the same TOP 1 CRMov4 lookup as cursors 2, 12 and 14.
				Object[] prmP01WB19 = new Object[] {
					new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
					new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// For cursor 18, the new CRMov1ScEn string is bound first, then the company,
				// branch and date that pick the day.
				Object[] prmP01WB20 = new Object[] {
					new Object[] {"@CRMov1ScEn",SqlDbType.VarChar,255,0} ,
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0}
				};
				// Cursor 19 declares all four parameters. The till, the last one, is bound only
				// when the built text contains its placeholder.
				Object[] prmP01WB21 = new Object[] {
					new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV92CRMovDta",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV117solicMovimientos__Codigocaja",SqlDbType.Decimal,18,0}
				};
				// Cursor 20 updates a CRMov2 row's state. It binds the state first and then the
				// same four key columns that cursor 19 orders by.
				Object[] prmP01WB22 = new Object[] {
					new Object[] {"@CRMov2StSc",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 21 sets CRMov1ScEn to 'N' for the company, branch and date held in AV9Ec,
				// AV10FilCod and AV92CRMovDta.
				Object[] prmP01WB23 = new Object[] {
					new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV92CRMovDta",SqlDbType.DateTime,8,0}
				};
				// Cursor 22 looks up one CRCCr row by company, branch and code, and returns its
				// CRCCrTip.
				Object[] prmP01WB24 = new Object[] {
					new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV86CRCCrCod",SqlDbType.Int,9,0}
				};
				// A definition's position here is its cursor number: P01WB(n+2) is cursor n. The
				// TOP 1 reads pass 1 where the lists pass 100. Cursor 19's text comes from
				// getDynamicStatement.
				def= new CursorDef[] {
					new CursorDef("P01WB2", "SELECT [CMPM1ScUsa], [CMPm1NroMi], [CMPM1ScUsu], [CMPM1ScDtF], [CMPM1ScPro], [CMPM1ScLog] FROM [CMPm1] WITH (NOLOCK) WHERE [CMPM1ScUsa] = 'A' ORDER BY [CMPm1NroMi]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01WB2,100, 0,false,false )
					,new CursorDef("P01WB3", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2VlrO], [CRMov2Flag], [CRMov2StSc], [CRMov2NroM], [CRMov2DtaC], [CRMov2CDta], [CRMov2CHor] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CRMovDta] >= @AV108microItem__Datafechamento and [CRMovDta] <= @AV134DataLimite and [CRMovDta] <= @Gx_date and [CRMov2NroM] = @AV108microItem__Numero and ((@AV30SDTScanntech__Operacao__Tipo = 5 and [CRMov2StSc] IN (0, 1, 3)) or (@AV30SDTScanntech__Operacao__Tipo = 6 and [CRMov2Flag] = 'C' and [CRMov2StSc] IN (5, 7, 9))) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01WB3,100, 0,false,false )
					,new CursorDef("P01WB4", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Qtd], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01WB4,1, 0,false,true )
					,new CursorDef("P01WB5", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T2.[CEProCodBa], T1.[CRMov4Pro_], T1.[CRMov4Qtd], T1.[CRMov4VlrU], T1.[CRMov4VDSc], T1.[CRMov4VASc], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01WB5,100, 0,false,false )
					,new CursorDef("P01WB6", "SELECT TOP 1 [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2VlrO] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV120UmaVenda__Crmov2__Empresa and [CMFilCod] = @AV120UmaVenda__Crmov2__Filial and [CRMovDta] = @AV120UmaVenda__Crmov2__Data and [CRMovSeq] = @AV120UmaVenda__Crmov2__Seq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01WB6,1, 0,false,true )
					,new CursorDef("P01WB7", "SELECT TOP 1 [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2StSc], [CRMov2TnSc], [CRMov2CPF], [CRMov2Sit], [CRCCrCod], [CRMov2VlrO] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV120UmaVenda__Crmov2__Empresa and [CMFilCod] = @AV120UmaVenda__Crmov2__Filial and [CRMovDta] = @AV120UmaVenda__Crmov2__Data and [CRMovSeq] = @AV120UmaVenda__Crmov2__Seq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01WB7,1, 0,false,true )
					,new CursorDef("P01WB8", "UPDATE [CRMov2] SET [CRMov2StSc]=@CRMov2StSc, [CRMov2TnSc]=@CRMov2TnSc  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01WB8)
					,new CursorDef("P01WB9", "SELECT TOP 1 [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2VlrO], [CRMov2StSc] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV120UmaVenda__Crmov2__Empresa and [CMFilCod] = @AV120UmaVenda__Crmov2__Filial and [CRMovDta] = @AV120UmaVenda__Crmov2__Data and [CRMovSeq] = @AV120UmaVenda__Crmov2__Seq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01WB9,1, 0,false,true )
					,new CursorDef("P01WB10", "UPDATE [CRMov2] SET [CRMov2StSc]=@CRMov2StSc  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01WB10)
					,new CursorDef("P01WB11", "UPDATE [CRMov1] SET [CRMov1ScEn]='N'  WHERE [CMEmpCod] = @AV120UmaVenda__Crmov2__Empresa and [CMFilCod] = @AV120UmaVenda__Crmov2__Filial and [CRMovDta] = @AV120UmaVenda__Crmov2__Data", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01WB11)
					,new CursorDef("P01WB12", "SELECT [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov1ScEn] FROM [CRMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CRMovDta] >= @AV108microItem__Datafechamento and [CRMovDta] < @Gx_date and ([CRMov1ScEn] IS NULL or [CRMov1ScEn] <> 'S') ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01WB12,100, 0,false,false )
					,new CursorDef("P01WB13", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2VlrO], [CRMov2StSc] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMov2StSc] IN (0, 1, 3, 5, 7) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01WB13,100, 0,false,false )
					,new CursorDef("P01WB14", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Qtd], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01WB14,1, 0,false,true )
					,new CursorDef("P01WB15", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2NroM], [CRMov2DtaC], [CRMov2Flag], [CRMov2VlrO] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMov2NroM] = @AV108microItem__Numero ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01WB15,100, 0,false,false )
					,new CursorDef("P01WB16", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Qtd], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01WB16,1, 0,false,true )
					,new CursorDef("P01WB17", "SELECT [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov1ScEn] FROM [CRMov1] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CRMovDta] >= @AV108microItem__Datafechamento and [CRMovDta] < @Gx_date and ([CRMov1ScEn] IS NULL or [CRMov1ScEn] <> 'S') ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01WB17,100, 0,false,false )
					,new CursorDef("P01WB18", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2VlrO], [CRMov2StSc] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMov2StSc] IN (0, 1, 3, 5, 7) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01WB18,100, 0,false,false )
					,new CursorDef("P01WB19", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Qtd], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01WB19,1, 0,false,true )
					,new CursorDef("P01WB20", "UPDATE [CRMov1] SET [CRMov1ScEn]=@CRMov1ScEn  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01WB20)
					,new CursorDef("P01WB21", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01WB21,100, 0,false,false )
					,new CursorDef("P01WB22", "UPDATE [CRMov2] SET [CRMov2StSc]=@CRMov2StSc  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01WB22)
					,new CursorDef("P01WB23", "UPDATE [CRMov1] SET [CRMov1ScEn]='N'  WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CRMovDta] = @AV92CRMovDta", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01WB23)
					,new CursorDef("P01WB24", "SELECT TOP 1 [CRCCrCod], [CMFilCod], [CMEmpCod], [CRCCrTip] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CRCCrCod] = @AV86CRCCrCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01WB24,1, 0,false,true )
				};
			}
		}

		/// <summary>
		/// Each case writes slot 0 of the buffer at the same position as the column it reads. A
		/// buffer of a different element type would throw an InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0 reads CMPM1ScUsa as a fixed string of 30 and CMPM1ScDtF as a date. The
				// other text columns are read as varchar with no cap.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 30);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					return;
				// Cursor 1 reads columns in select order. CRMovSeq is read as an int and
				// CRMov2VlrO as a decimal, and CRMov2NroM lands in buffer 7 as a short.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					return;
				// Cursors 2, 12, 14 and 17 share this layout: keys, CRMov4Qtd as decimal, CEProCod
				// as long, and CRMov4Ite as int.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
				// CEProCod and the joined CEProCodBa are both read as long. No null flag is
				// recorded for the CEPro side of the join.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					return;
				// Cursor 4 reads the key as int, date, short and short, followed by CRMov2VlrO.
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// Cursor 5 records in buffer 9 whether CRCCrCod was null, so a missing code can be
				// told apart from 0. CRMov2CPF is read as a fixed string of 20.
				case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					return;
				// Cursor 7 reads the state as a short in buffer 5, after the key and the value.
				case 7 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Cursors 10 and 15 share this layout. CRMov1ScEn is read as varchar, so a null
				// comes back through getVarchar rather than through a separate flag.
				case 10 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				// Cursors 11 and 16 share this layout: the key, then the value and the state.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
				// Cursor 13 reads CRMov2NroM as a short, CRMov2DtaC as a date and CRMov2Flag as
				// varchar.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
				case 15 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
				// Cursor 19's column order differs from cursor 1's. CRMov2NroM comes first and
				// CRMovSeq last, in buffer 6.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
				// Cursor 22 records in buffer 1 whether CRCCrCod was null, and reads CRCCrTip as a
				// fixed string of 3.
				case 22 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((string[]) buf[4])[0] = rslt.getString(4, 3);
					return;
			}
		}

		/// <summary>
		/// Each case converts the caller's values to the types declared in the matching prm array,
		/// binding them by position from 1.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 1 :
					// Cursor 1 binds seven values, in the order of prmP01WB3. The till at position
					// 7 is converted to Int64 to match its Decimal(18) declaration.
					stmt.SetParameter(1, Convert.ToInt16(parms[0]));
					stmt.SetParameter(2, Convert.ToInt16(parms[1]));
					stmt.SetParameter(3, Convert.ToDateTime(parms[2]));
					stmt.SetParameter(4, Convert.ToDateTime(parms[3]));
					stmt.SetParameter(5, Convert.ToInt16(parms[4]));
					stmt.SetParameter(6, Convert.ToDateTime(parms[5]));
					stmt.SetParameter(7, Convert.ToInt64(parms[6]));
					return;
				case 2 :
					stmt.SetParameter(1, Convert.ToInt16(parms[0]));
					stmt.SetParameter(2, Convert.ToInt16(parms[1]));
					stmt.SetParameter(3, Convert.ToDateTime(parms[2]));
					stmt.SetParameter(4, Convert.ToInt32(parms[3]));
					return;
				case 3 :
					stmt.SetParameter(1, Convert.ToInt16(parms[0]));
					stmt.SetParameter(2, Convert.ToInt16(parms[1]));
					stmt.SetParameter(3, Convert.ToDateTime(parms[2]));
					stmt.SetParameter(4, Convert.ToInt32(parms[3]));
					return;
				case 4 :
					// For cursors 4, 5 and 7, the company, branch and sequence go through Int64
					// because their declarations are Decimal(18).
					stmt.SetParameter(1, Convert.ToInt64(parms[0]));
					stmt.SetParameter(2, Convert.ToInt64(parms[1]));
					stmt.SetParameter(3, Convert.ToDateTime(parms[2]));
					stmt.SetParameter(4, Convert.ToInt64(parms[3]));
					return;
				case 5 :
					stmt.SetParameter(1, Convert.ToInt64(parms[0]));
					stmt.SetParameter(2, Convert.ToInt64(parms[1]));
					stmt.SetParameter(3, Convert.ToDateTime(parms[2]));
					stmt.SetParameter(4, Convert.ToInt64(parms[3]));
					return;
				case 6 :
					// Cursor 6 converts CRMov2TnSc to Int64 to match its Decimal(10) declaration,
					// and the sequence to Int32.
					stmt.SetParameter(1, Convert.ToInt16(parms[0]));
					stmt.SetParameter(2, Convert.ToInt64(parms[1]));
					stmt.SetParameter(3, Convert.ToInt16(parms[2]));
					stmt.SetParameter(4, Convert.ToInt16(parms[3]));
					stmt.SetParameter(5, Convert.ToDateTime(parms[4]));
					stmt.SetParameter(6, Convert.ToInt32(parms[5]));
					return;
				case 7 :
					stmt.SetParameter(1, Convert.ToInt64(parms[0]));
					stmt.SetParameter(2, Convert.ToInt64(parms[1]));
					stmt.SetParameter(3, Convert.ToDateTime(parms[2]));
					stmt.SetParameter(4, Convert.ToInt64(parms[3]));
					return;
				case 8 :
					stmt.SetParameter(1, Convert.ToInt16(parms[0]));
					stmt.SetParameter(2, Convert.ToInt16(parms[1]));
					stmt.SetParameter(3, Convert.ToInt16(parms[2]));
					stmt.SetParameter(4, Convert.ToDateTime(parms[3]));
					stmt.SetParameter(5, Convert.ToInt32(parms[4]));
					return;
				case 9 :
					// Cursor 9 binds only company, branch and date. Its UPDATE has no sequence
					// column.
					stmt.SetParameter(1, Convert.ToInt64(parms[0]));
					stmt.SetParameter(2, Convert.ToInt64(parms[1]));
					stmt.SetParameter(3, Convert.ToDateTime(parms[2]));
					return;
				case 10 :
					stmt.SetParameter(1, Convert.ToInt16(parms[0]));
					stmt.SetParameter(2, Convert.ToInt16(parms[1]));
					stmt.SetParameter(3, Convert.ToDateTime(parms[2]));
					stmt.SetParameter(4, Convert.ToDateTime(parms[3]));
					return;
				case 11 :
					stmt.SetParameter(1, Convert.ToInt16(parms[0]));
					stmt.SetParameter(2, Convert.ToInt16(parms[1]));
					stmt.SetParameter(3, Convert.ToDateTime(parms[2]));
					return;
				case 12 :
					stmt.SetParameter(1, Convert.ToInt16(parms[0]));
					stmt.SetParameter(2, Convert.ToInt16(parms[1]));
					stmt.SetParameter(3, Convert.ToDateTime(parms[2]));
					stmt.SetParameter(4, Convert.ToInt32(parms[3]));
					return;
				case 13 :
					stmt.SetParameter(1, Convert.ToInt16(parms[0]));
					stmt.SetParameter(2, Convert.ToInt16(parms[1]));
					stmt.SetParameter(3, Convert.ToDateTime(parms[2]));
					stmt.SetParameter(4, Convert.ToInt64(parms[3]));
					return;
				case 14 :
					stmt.SetParameter(1, Convert.ToInt16(parms[0]));
					stmt.SetParameter(2, Convert.ToInt16(parms[1]));
					stmt.SetParameter(3, Convert.ToDateTime(parms[2]));
					stmt.SetParameter(4, Convert.ToInt32(parms[3]));
					return;
				case 15 :
					stmt.SetParameter(1, Convert.ToInt16(parms[0]));
					stmt.SetParameter(2, Convert.ToInt16(parms[1]));
					stmt.SetParameter(3, Convert.ToDateTime(parms[2]));
					stmt.SetParameter(4, Convert.ToDateTime(parms[3]));
					return;
				case 16 :
					stmt.SetParameter(1, Convert.ToInt16(parms[0]));
					stmt.SetParameter(2, Convert.ToInt16(parms[1]));
					stmt.SetParameter(3, Convert.ToDateTime(parms[2]));
					return;
				case 17 :
					stmt.SetParameter(1, Convert.ToInt16(parms[0]));
					stmt.SetParameter(2, Convert.ToInt16(parms[1]));
					stmt.SetParameter(3, Convert.ToDateTime(parms[2]));
					stmt.SetParameter(4, Convert.ToInt32(parms[3]));
					return;
				case 18 :
					// Cursor 18 binds the new CRMov1ScEn text first, then the key of the day.
					stmt.SetParameter(1, Convert.ToString(parms[0]));
					stmt.SetParameter(2, Convert.ToInt16(parms[1]));
					stmt.SetParameter(3, Convert.ToInt16(parms[2]));
					stmt.SetParameter(4, Convert.ToDateTime(parms[3]));
					return;
				case 19 :
					// The bind position advances only for values actually bound, so positions stay
					// 1-based and contiguous. parms[0] to parms[3] are the short flags from
					// conditional_P01WB21, and parms[4] to parms[7] are the values.
					short sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, Convert.ToInt16(parms[4]));
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, Convert.ToInt16(parms[5]));
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, Convert.ToDateTime(parms[6]));
					}
					// With a till of 12, every flag is 0 and four values are bound at positions 1
					// to 4. With no till, the flag is 1 and only three are bound.
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, Convert.ToInt64(parms[7]));
					}
					return;
				case 20 :
					stmt.SetParameter(1, Convert.ToInt16(parms[0]));
					stmt.SetParameter(2, Convert.ToInt16(parms[1]));
					stmt.SetParameter(3, Convert.ToInt16(parms[2]));
					stmt.SetParameter(4, Convert.ToDateTime(parms[3]));
					stmt.SetParameter(5, Convert.ToInt32(parms[4]));
					return;
				case 21 :
					stmt.SetParameter(1, Convert.ToInt16(parms[0]));
					stmt.SetParameter(2, Convert.ToInt16(parms[1]));
					stmt.SetParameter(3, Convert.ToDateTime(parms[2]));
					return;
				case 22 :
					// Cursor 22 binds company and branch as Int16 and the CRCCr code as Int32.
					stmt.SetParameter(1, Convert.ToInt16(parms[0]));
					stmt.SetParameter(2, Convert.ToInt16(parms[1]));
					stmt.SetParameter(3, Convert.ToInt32(parms[2]));
					return;
			}
		}
	}
}
