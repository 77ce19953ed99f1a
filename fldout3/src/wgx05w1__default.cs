/*
 * Lists one type of a company's CROrc1 quotes through a statement assembled on each call. It then
 * looks up what each listed row needs: the branch's CMFil row, the CRVei row of the row's plate,
 * the client by code in two column sets, the CROrc2 items and the CROrcT statuses.
 * getDynamicStatement passes cursor 0's constraints to conditional_W01HE2, which returns the SQL
 * text and one flag per parameter. setParameters binds only the unflagged values. getCursors must
 * run first so the shared definitions exist. getResults copies each row into one-element typed
 * buffers by cursor number.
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
	/// Data-store helper of wgx05w1 (written from its code; the quotes of its sibling wgx05w2, with the quote's total
	/// quantity, and the expected-sale date as a window on the quote's date and time): the quotes (CROrc1) of a company by
	/// type, search text, client, branch, status, plate, number and seller; the branch's screen mode (CMFil), the vehicle
	/// of a plate (CRVei), the client (CRCli), a quote's items (CROrc2) and the statuses (CROrcT).
	/// </summary>
	public class wgx05w1__default : DataStoreHelperBase, IDataStoreHelper
	{
		protected Object[] conditional_W01HE2( IGxContext context ,
		                                       string AV118VerTodFil ,
		                                       string AV46CROrc1Sts ,
		                                       string AV45CROrc1Plc ,
		                                       long AV39CrOrc1Cod ,
		                                       string AV107SomenteOrcUsuario ,
		                                       string AV26CMUsuFun ,
		                                       DateTime AV130CROrcDtaHor_Ini ,
		                                       DateTime AV131CROrcDtaHor_Fin ,
		                                       string AV51CROrc1Ven ,
		                                       long AV30CRCliCod ,
		                                       long AV40CrOrc1CodAux )
		{
			string scmdbuf;
			// There is one slot per entry of prmW01HE2, 20 in all: 0 means the value is bound, 1
			// means it is left out. Slots 0 and 1 are never set, so the company and the type are
			// always bound.
			short[] GXv_int1 = new short[20] ;
			Object[] GXv_Object2 = new Object[2] ;
			scmdbuf = "SELECT [CROrc1CliC], [CROrc1Plc], [CROrc1Tip], [CROrc1TabP], [CROrc1Obs], [CROrc1Ven2], [CROrc1StsS], [CROrc1StsP], [CROrc1DtaV], [CROrc1Dta], [CROrc1CM1], [CROrc1Tec], [CROrc1Ven], [CROrc1Sts], [CROrc1VlrF], [CROrc1Cli], [CROrc1Cod], [CROrc1DiaP], [CROrc1DtaP], [CROrc1Qtd], [CROrcDtaHo], [CMFilCod], [CMEmpCod] FROM [CROrc1] WITH (NOLOCK)";
			scmdbuf += " WHERE ([CMEmpCod] = @AV74Ec) and ([CROrc1Tip] = @AV50CROrc1Tip)";
			// V1 (the panel's window counter) compares with no column the cursor reads.
			GXv_int1[2] = 1;
			// The search text is the quote's number when it reads as one, else the start of the client's name.
			if ( AV40CrOrc1CodAux != 0 )
			{
				// Slot 3 is the name pattern and slot 5 is this number, so exactly one of the two
				// is bound on either branch.
				GXv_int1[3] = 1;
				scmdbuf += " and ([CROrc1Cod] = @AV40CrOrc1CodAux)";
			}
			else
			{
				// LIKE matches wildcards carried in the bound value itself. A value with none acts
				// as an exact match on the client name.
				scmdbuf += " and ([CROrc1Cli] like @lV10C2370)";
				GXv_int1[5] = 1;
			}
			// Slots 4, 6 and 8 are copies of the client code and the number that no clause refers
			// to, so they are always left out. Dropping these lines would bind extra values and
			// shift every later placeholder.
			GXv_int1[4] = 1;
			GXv_int1[6] = 1;
			GXv_int1[8] = 1;
			// A client code of 0 means no client filter. Of the three client-code copies, only
			// slot 7 can be bound.
			if ( AV30CRCliCod != 0 )
			{
				scmdbuf += " and ([CROrc1CliC] = @AV30CRCliCod)";
			}
			else
			{
				GXv_int1[7] = 1;
			}
			// Any value other than "S", the empty string included, restricts the list to the
			// branch in @AV78FilCod.
			if ( StringUtil.StrCmp(AV118VerTodFil, "S") != 0 )
			{
				scmdbuf += " and ([CMFilCod] = @AV78FilCod)";
			}
			else
			{
				GXv_int1[9] = 1;
			}
			// RTrim makes an all-blank value count as empty, so a padded blank status, or a plate
			// of seven spaces, adds no clause.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV46CROrc1Sts)) )
			{
				scmdbuf += " and ([CROrc1Sts] = @AV46CROrc1Sts)";
			}
			else
			{
				GXv_int1[10] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV45CROrc1Plc)) )
			{
				scmdbuf += " and ([CROrc1Plc] = @AV45CROrc1Plc)";
			}
			else
			{
				GXv_int1[11] = 1;
			}
			// This clause and the search-number clause both test CROrc1Cod and are joined by AND,
			// so two different nonzero numbers match no row.
			if ( AV39CrOrc1Cod != 0 )
			{
				scmdbuf += " and ([CROrc1Cod] = @AV39CrOrc1Cod)";
			}
			else
			{
				GXv_int1[12] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV51CROrc1Ven)) )
			{
				// One value fills both placeholders and binds slots 13 and 14. A row matches when
				// either CROrc1Ven or CROrc1Tec equals it.
				scmdbuf += " and ([CROrc1Ven] = @AV51CROrc1Ven or [CROrc1Tec] = @AV51CROrc1Ven)";
			}
			else
			{
				GXv_int1[13] = 1;
				GXv_int1[14] = 1;
			}
			// Slots 15 and 16 are further copies of the seller value and are never bound.
			GXv_int1[15] = 1;
			GXv_int1[16] = 1;
			// "Only the user's own entries", for a user who is neither supervisor ("S") nor manager ("G").
			if ( StringUtil.StrCmp(AV107SomenteOrcUsuario, "S") == 0 && StringUtil.StrCmp(AV26CMUsuFun, "S") != 0 && StringUtil.StrCmp(AV26CMUsuFun, "G") != 0 )
			{
				// This is joined by AND to the seller filter above. With seller filter X and user
				// Y, a row shows only when CROrc1Ven is Y and either CROrc1Ven or CROrc1Tec is X.
				scmdbuf += " and ([CROrc1Ven] = @AV111UsuNom)";
			}
			else
			{
				GXv_int1[17] = 1;
			}
			// The expected-sale date of the panel, as the window of that day on the quote's date and time.
			if ( AV130CROrcDtaHor_Ini != DateTime.MinValue )
			{
				// The two bounds are independent and inclusive, and DateTime.MinValue means unset.
				// A start alone therefore gives a window from that moment with no end.
				scmdbuf += " and ([CROrcDtaHo] >= @AV130CROrcDtaHor_Ini)";
			}
			else
			{
				GXv_int1[18] = 1;
			}
			if ( AV131CROrcDtaHor_Fin != DateTime.MinValue )
			{
				scmdbuf += " and ([CROrcDtaHo] <= @AV131CROrcDtaHor_Fin)";
			}
			else
			{
				GXv_int1[19] = 1;
			}
			// The sort uses the same three columns by which cursor W01HE6 finds a quote's items.
			scmdbuf += " ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]";
			// Element 1 is the slot array, whose 0/1 layout matches the flags that setParameters
			// reads for cursor 0.
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2;
		}

		/// <summary>
		/// Only cursor 0 is assembled at run time. The constraint positions read here (0 to 3, 6, 8
		/// to 10, 16, 25 and 26) are fixed, and other positions are ignored. Each cast unboxes, so
		/// a value of a different type at a position throws InvalidCastException.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
		                                              IGxContext context ,
		                                              Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_W01HE2(context, (string)dynConstraints[0], (string)dynConstraints[1], (string)dynConstraints[2], (long)dynConstraints[3], (string)dynConstraints[6], (string)dynConstraints[8], (DateTime)dynConstraints[9], (DateTime)dynConstraints[10], (string)dynConstraints[16], (long)dynConstraints[25], (long)dynConstraints[26]);
			}
			// Cursors 1 to 8 have fixed text and go to the base class.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Each cursor's index here is the number that getResults and setParameters switch on.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			};
		}

		/// <summary>
		/// Built once on first use and shared by every instance. Later calls reuse it unchanged.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW01HE2;
				// Entries pair by position with the flags from conditional_W01HE2 and with the
				// placeholders in the text. A repeated name is a separate position with its own
				// flag.
				prmW01HE2 = new Object[] {
				new Object[] {"@AV74Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV50CROrc1Tip",SqlDbType.Char,13,0} ,
				new Object[] {"@AV116V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@lV10C2370",SqlDbType.VarChar,80,0} ,
				new Object[] {"@AV30CRCliCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV40CrOrc1CodAux",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV40CrOrc1CodAux",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV30CRCliCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV30CRCliCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV78FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV46CROrc1Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@AV45CROrc1Plc",SqlDbType.Char,7,0} ,
				new Object[] {"@AV39CrOrc1Cod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV51CROrc1Ven",SqlDbType.Char,20,0} ,
				new Object[] {"@AV51CROrc1Ven",SqlDbType.Char,20,0} ,
				new Object[] {"@AV51CROrc1Ven",SqlDbType.Char,20,0} ,
				new Object[] {"@AV51CROrc1Ven",SqlDbType.Char,20,0} ,
				new Object[] {"@AV111UsuNom",SqlDbType.Char,20,0} ,
				new Object[] {"@AV130CROrcDtaHor_Ini",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV131CROrcDtaHor_Fin",SqlDbType.DateTime,8,5}
				};
				Object[] prmW01HE3;
				prmW01HE3 = new Object[] {
				new Object[] {"@AV74Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV78FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW01HE4;
				prmW01HE4 = new Object[] {
				new Object[] {"@A3829CROrc1Plc",SqlDbType.Char,7,0}
				};
				// Bound from a fetched quote row: its company and its client code.
				Object[] prmW01HE5;
				prmW01HE5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3785CROrc1CliC",SqlDbType.BigInt,18,0}
				};
				// Finds a quote's items by company, branch and the quote's date and time.
				Object[] prmW01HE6;
				prmW01HE6 = new Object[] {
				new Object[] {"@AV19CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22cmfilcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8Aux_CROrcDtaHor",SqlDbType.DateTime,8,0}
				};
				Object[] prmW01HE7;
				prmW01HE7 = new Object[] {
				new Object[] {"@AV74Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV124Aux_CROrc1CliCod",SqlDbType.BigInt,18,0}
				};
				// The three status cursors take no parameters, so setParameters has no case for
				// them.
				Object[] prmW01HE8;
				prmW01HE8 = new Object[] {

				};
				Object[] prmW01HE9;
				prmW01HE9 = new Object[] {

				};
				Object[] prmW01HE10;
				prmW01HE10 = new Object[] {

				};
				// W01HE2 carries the full list of 20 parameter positions, which the flags thin out
				// on each call. W01HE8, W01HE9 and W01HE10 run the same unfiltered CROrcT read as
				// separate cursors.
				def= new CursorDef[] {
					new CursorDef("W01HE2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01HE2,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("W01HE3", "SELECT [CMFilCod], [CMEmpCod], [CMFilMod_T], [CMFilCli] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV74Ec and [CMFilCod] = @AV78FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01HE3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01HE4", "SELECT [CRVeiPlc], [CRVeiFrota] FROM [CRVei] WITH (NOLOCK) WHERE [CRVeiPlc] = @A3829CROrc1Plc ORDER BY [CRVeiPlc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01HE4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01HE5", "SELECT [CRCliDes], [CRCliRG], [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A3785CROrc1CliC ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01HE5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01HE6", "SELECT [CROrc2Ite], [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc2ProC], [CROrc2Qtd], [CROrc2ProD] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV19CMEmpCod and [CMFilCod] = @AV22cmfilcod and [CROrcDtaHo] = @AV8Aux_CROrcDtaHor ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01HE6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01HE7", "SELECT [CRCliCod], [CMEmpCod], [CRCliDes], [CRCliTel1], [CRCliTel2], [CRCliTel3], [CRCliTel4] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV74Ec and [CRCliCod] = @AV124Aux_CROrc1CliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01HE7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01HE8", "SELECT [CMEmpCod], [CMFilCod], [CROrcTCod], [CROrcTDes] FROM [CROrcT] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod], [CROrcTCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01HE8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01HE9", "SELECT [CMEmpCod], [CMFilCod], [CROrcTCod], [CROrcTDes] FROM [CROrcT] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod], [CROrcTCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01HE9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01HE10", "SELECT [CMEmpCod], [CMFilCod], [CROrcTCod], [CROrcTDes] FROM [CROrcT] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod], [CROrcTCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01HE10,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Columns are read by their 1-based position in the select list, so reordering a select
		/// list means reordering these lines to match.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// W01HE2 selects 23 columns but fills 24 buffers. buf[20] takes the null flag of
				// column 20, CROrc1Qtd, which is read just before it. From there on, each buffer
				// index equals its column number instead of one less.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 7);
					((string[]) buf[2])[0] = rslt.getString(3, 13);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 255);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 255);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((string[]) buf[10])[0] = rslt.getString(11, 15);
					((string[]) buf[11])[0] = rslt.getString(12, 40);
					((string[]) buf[12])[0] = rslt.getString(13, 20);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((string[]) buf[15])[0] = rslt.getLongVarchar(16);
					((long[]) buf[16])[0] = rslt.getLong(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((bool[]) buf[20])[0] = rslt.wasNull(20);
					((DateTime[]) buf[21])[0] = rslt.getGXDateTime(21);
					((short[]) buf[22])[0] = rslt.getShort(22);
					((short[]) buf[23])[0] = rslt.getShort(23);
					return;
				// W01HE3 reads four small integers, which include CMFilMod_T and CMFilCli.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					return;
				case 3 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// buf[1] holds the date and time that tie the item to its quote, and buf[5] the
				// quantity as a decimal.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					return;
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((string[]) buf[5])[0] = rslt.getString(6, 30);
					((string[]) buf[6])[0] = rslt.getString(7, 30);
					return;
				// Cases 6 to 8 read the same CROrcT layout: two small integers, a one-character
				// code and a 30-character text.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					return;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					return;
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					return;
			}
		}

		/// <summary>
		/// Binds values by 1-based position. Cursors 6 to 8 take none and so have no case.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			short iIdx;
			switch ( cursor )
			{
				case 0 :
					// parms[0..19] say which of the values parms[20..39] the statement leaves out (1).
					iIdx = 0;
					// iIdx counts only the bound values, so the n-th unflagged slot becomes
					// parameter n. Example: with only slots 0, 1 and 3 unflagged, the company, the
					// type and the name pattern become parameters 1, 2 and 3.
					for ( int i = 0 ; i < 20 ; i++ )
					{
						if ( (short)parms[i] == 0 )
						{
							iIdx = (short)(iIdx+1);
							Object v = parms[20+i];
							// Type tests on the boxed value pick the setter. A null, or anything
							// that is not a DateTime, short or long, goes to the string branch, so
							// a value of another type throws InvalidCastException.
							if ( v is DateTime )
								stmt.SetParameterDatetime(iIdx, (DateTime)v);
							else if ( v is short )
								stmt.SetParameter(iIdx, (short)v);
							else if ( v is long )
								stmt.SetParameter(iIdx, (long)v);
							else
								stmt.SetParameter(iIdx, (string)v);
						}
					}
					return;
				case 1 :
					// W01HE3 takes the company, then the branch.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 4 :
					// W01HE6 takes the company, the branch and the quote's date and time, the last
					// through SetParameterDatetime.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}
	}
}
