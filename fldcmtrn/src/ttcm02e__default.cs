/*
 * Holds the SQL that maintains the user table CmUsu and its CMCVG rows, which are keyed by
 * company, user name and CMCVGGrpCo, and maps fetched rows into caller buffers. getCursors ensures
 * the static definition array exists, then wraps each entry by position in a ForEachCursor for
 * queries or an UpdateCursor for INSERT, UPDATE and DELETE. The caller runs a cursor by that
 * position and hands each fetched row to getResults with the same number. Besides CmUsu and CMCVG,
 * queries C12 to C16 read rows in cmusc, cmusp, cmubh, cmusm and cmush that carry a given company
 * and user.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcm02e: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcm02e__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Array positions are cursor numbers: 10, 11 and 20 to 22 are write statements with no
		/// case in getResults, and all others are queries. def, this array and the switch in
		/// getResults must stay aligned.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Builds def on first use; without this call, the indexing below would hit a null
			// array.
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
			, new ForEachCursor(def[9])
			, new UpdateCursor(def[10])
			, new UpdateCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			, new UpdateCursor(def[20])
			, new UpdateCursor(def[21])
			, new UpdateCursor(def[22])
			, new ForEachCursor(def[23])
			, new ForEachCursor(def[24])
			};
		}

		/// <summary>
		/// Static, so one set of definitions serves every instance; it is null until the first
		/// getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Builds the array only while def is null, so later calls keep the first set.
			if ( def == null )
			{
				// Each entry lists parameter name, SQL type, size and scale. C0 has no user-name
				// parameter, so its query filters CMCVG by company and CMCVGGrpCo alone and can
				// match one row per user.
				Object[] prmC0;
				prmC0 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMCVGGrpCo",SqlDbType.SmallInt,4,0}
				};
				// The full three-part key of CMCVG; prmC2, prmC18, prmC19 and prmC22 have the same
				// contents.
				Object[] prmC1;
				prmC1 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMCVGGrpCo",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC2;
				prmC2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMCVGGrpCo",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC3;
				prmC3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,255,0}
				};
				Object[] prmC4;
				prmC4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,255,0}
				};
				// Company only, for the C5 lookup in cmemp.
				Object[] prmC5;
				prmC5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC6;
				prmC6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,255,0}
				};
				Object[] prmC7;
				prmC7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,255,0}
				};
				Object[] prmC8;
				prmC8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,255,0}
				};
				Object[] prmC9;
				prmC9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,255,0}
				};
				// Follows the C10 INSERT column list, with user name first and company second,
				// unlike the other CmUsu arrays.
				Object[] prmC10;
				prmC10 = new Object[] {
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC11;
				prmC11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,255,0}
				};
				Object[] prmC12;
				prmC12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,255,0}
				};
				Object[] prmC13;
				prmC13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,255,0}
				};
				Object[] prmC14;
				prmC14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,255,0}
				};
				Object[] prmC15;
				prmC15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,255,0}
				};
				Object[] prmC16;
				prmC16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,255,0}
				};
				Object[] prmC17;
				prmC17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,255,0}
				};
				Object[] prmC18;
				prmC18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMCVGGrpCo",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC19;
				prmC19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMCVGGrpCo",SqlDbType.SmallInt,4,0}
				};
				// In the column order of the C20 INSERT; Decimal,12,2 lets CMCVGPerCo hold up to
				// ten digits before the point and two after, for example 1234567890.12.
				Object[] prmC20;
				prmC20 = new Object[] {
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMCVGGrpCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMCVGPerCo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// The new CMCVGPerCo value comes first because its placeholder precedes the WHERE
				// clause of C21, and the three key values follow.
				Object[] prmC21;
				prmC21 = new Object[] {
				new Object[] {"@CMCVGPerCo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMCVGGrpCo",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC22;
				prmC22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMCVGGrpCo",SqlDbType.SmallInt,4,0}
				};
				// Same two parameters as prmC0, since C23 runs the same query as C0.
				Object[] prmC23;
				prmC23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMCVGGrpCo",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC24;
				prmC24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,255,0}
				};
				// Queries pass name, SQL text, options, this helper and their parameter array,
				// while writes pass only name, text, error mask and array. C1 and C2 read the same
				// CMCVG row, C1 with UPDLOCK, which holds update locks until the transaction ends,
				// and C2 with NOLOCK, which takes no shared locks and can see uncommitted data; C3
				// and C6 pair the same way on CmUsu. C8 and C9 return the next and previous
				// company and user with CMCVG rows: for (1, 'B'), C8 keeps the smaller of (1, 'C')
				// and (2, 'A'). Past either end, neither returns a row.
				def= new CursorDef[] {
					new CursorDef("C0", "SELECT [CMCVGGrpDe] FROM [cmcvg] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMCVGGrpCo] = @CMCVGGrpCo ORDER BY [CMEmpCod], [CMUsuNom], [CMCVGGrpCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC0,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C1", "SELECT [CMUsuNom], [CMCVGGrpCo], [CMCVGPerCo], [CMEmpCod] FROM [CMCVG] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom and [CMCVGGrpCo] = @CMCVGGrpCo ORDER BY [CMEmpCod], [CMUsuNom], [CMCVGGrpCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC1,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C2", "SELECT [CMUsuNom], [CMCVGGrpCo], [CMCVGPerCo], [CMEmpCod] FROM [cmcvg] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom and [CMCVGGrpCo] = @CMCVGGrpCo ORDER BY [CMEmpCod], [CMUsuNom], [CMCVGGrpCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C3", "SELECT [CMUsuNom], [CMEmpCod] FROM [CmUsu] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C4", "SELECT [CMUsuNom], [CMEmpCod] FROM [CMCVG] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom], [CMCVGGrpCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C5", "SELECT [CMEmpCod] FROM [cmemp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C6", "SELECT [CMUsuNom], [CMEmpCod] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C7", "SELECT [CMEmpCod], [CMUsuNom] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C8", "SELECT TOP 1 [CMEmpCod], [CMUsuNom] FROM [CMCVG] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMUsuNom] > @CMUsuNom) ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C9", "SELECT TOP 1 [CMEmpCod], [CMUsuNom] FROM [CMCVG] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMUsuNom] < @CMUsuNom) ORDER BY [CMEmpCod] DESC, [CMUsuNom] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC9,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C10", "INSERT INTO [CmUsu]([CMUsuNom], [CMEmpCod]) VALUES(@CMUsuNom, @CMEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC10)
					,new CursorDef("C11", "DELETE FROM [CmUsu]  WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC11)
					,new CursorDef("C12", "SELECT [CMEmpCod], [CMUsuNom], [CMUsCCod] FROM [cmusc] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C13", "SELECT [CMEmpCod], [CMUsuNom], [CMUSPPrg], [CMUSPTST] FROM [cmusp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom], [CMUSPPrg], [CMUSPTST]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C14", "SELECT [CMEmpCod], [CMUsuNom], [CMUBHAMe] FROM [cmubh] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom], [CMUBHAMe]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C15", "SELECT [CMEmpCod], [CMUsuNom], [CMUsMAMe] FROM [cmusm] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom], [CMUsMAMe]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C16", "SELECT [CMEmpCod], [CMUsuNom], [CMUsHDta] FROM [cmush] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom], [CMUsHDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C17", "SELECT [CMEmpCod], [CMUsuNom] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C18", "SELECT [CEGrpCod], [CMUsuNom], [CMCVGGrpCo], [CMCVGPerCo], [CMEmpCod], [CMCVGGrpDe] FROM [CMCVG] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom and [CMCVGGrpCo] = @CMCVGGrpCo ORDER BY [CMEmpCod], [CMUsuNom], [CMCVGGrpCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C19", "SELECT [CMEmpCod], [CMUsuNom], [CMCVGGrpCo] FROM [CMCVG] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom and [CMCVGGrpCo] = @CMCVGGrpCo ORDER BY [CMEmpCod], [CMUsuNom], [CMCVGGrpCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C20", "INSERT INTO [CMCVG]([CMUsuNom], [CMCVGGrpCo], [CMCVGPerCo], [CMEmpCod]) VALUES(@CMUsuNom, @CMCVGGrpCo, @CMCVGPerCo, @CMEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC20)
					,new CursorDef("C21", "UPDATE [CMCVG] SET [CMCVGPerCo]=@CMCVGPerCo  WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom AND [CMCVGGrpCo] = @CMCVGGrpCo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC21)
					,new CursorDef("C22", "DELETE FROM [CMCVG]  WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom AND [CMCVGGrpCo] = @CMCVGGrpCo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC22)
					,new CursorDef("C23", "SELECT [CMCVGGrpDe] FROM [cmcvg] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMCVGGrpCo] = @CMCVGGrpCo ORDER BY [CMEmpCod], [CMUsuNom], [CMCVGGrpCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C24", "SELECT [CMEmpCod], [CMUsuNom], [CMCVGGrpCo] FROM [CMCVG] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom], [CMCVGGrpCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC24,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Fills buf from the current row of the numbered cursor, writing slot 0 of each
		/// one-element typed array in SELECT-list order, with column ordinals counting from 1.
		/// Numbers without a case, which are the write cursors, leave buf untouched, and a buffer
		/// of another element type makes its cast throw.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// C0 and C23 return a single varchar that may be NULL, so buf[1] records whether
				// that same column was NULL.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// C1 and C2 share a SELECT list, so their mappings match: user name, group code,
				// CMCVGPerCo as decimal, then company.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// C3 selects user name before company, so its buffer order is the reverse of case
				// 7, where C7 reads the same two CmUsu columns the other way round.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 6 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				// C8 and C9 are the one-row next and previous lookups, and each fills the company
				// and user name of the neighbouring key.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					return;
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					return;
				// Cases 12 to 16 read a row's company and user plus the remaining key column of
				// its table: a short for cmusc, a length-11 program and a date-time for cmusp, an
				// int for cmubh and cmusm, and a date-time for cmush.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((string[]) buf[2])[0] = rslt.getString(3, 11);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 100);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				// C18 returns six columns, and only the last, CMCVGGrpDe, gets a null flag, in
				// buf[6].
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					return;
				// C19 and C24 return the three CMCVG key columns; C24 filters by company and user
				// only, so it can return one row per group code, ordered by CMCVGGrpCo.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 23 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
			}
		}
	}

}
