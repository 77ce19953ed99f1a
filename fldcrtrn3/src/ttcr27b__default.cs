/*
 * Maps twenty-two numbered SQL statements against the CRFPC header table, its CRFPM item rows and
 * several lookup tables to the GeneXus cursor objects that run them. cursorDefinitions builds the
 * statement texts and their parameter lists once into the static def array. getCursors wraps each
 * entry as a ForEachCursor for SELECTs or an UpdateCursor for INSERT, UPDATE and DELETE, keeping
 * the array position as the cursor number. setParameters binds a caller's Object[] to a statement
 * before it runs, and getResults copies a fetched row into one-element typed arrays; both switch
 * on that same number. Adding, removing or reordering a definition shifts every later number, so
 * both switches must change with it.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr27b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr27b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new cursor object for each definition, in def order, so position n here is the
		/// cursor number that setParameters and getResults receive. Positions 10 to 12 and 17 to 19
		/// hold the INSERT, UPDATE and DELETE statements and become UpdateCursor; every other
		/// position is a SELECT read through ForEachCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed. def starts out null, so without this call the first
			// getCursors would throw a NullReferenceException on def[0].
			cursorDefinitions();
			// Each call builds new cursor wrappers, but they all share the CursorDef objects held
			// in the static def array.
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
			, new UpdateCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new UpdateCursor(def[17])
			, new UpdateCursor(def[18])
			, new UpdateCursor(def[19])
			, new ForEachCursor(def[20])
			, new ForEachCursor(def[21])
			};
		}

		/// <summary>
		/// Shared by every instance of the helper. It is assigned only inside the null check of
		/// cursorDefinitions and is only read after that.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds one parameter list per statement and then the CursorDef array whose positions are
		/// the cursor numbers. Each parameter entry is a name, a SqlDbType and two sizes, for
		/// example Char 10 for the column read back with getString(.., 10), and 12,2 for the amount
		/// columns. The order of the entries is the order setParameters fills, because
		/// SetParameter(n, ...) fills the n-th entry.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The arrays are built only once for the life of the class; later calls from any
			// instance reuse the existing def.
			if ( def == null )
			{
				// Key for a cepro lookup by CMEmpCod and CEProCod. CEProCod is declared
				// Decimal(18,0) but is bound from a long, as setParameters case 0 shows.
				Object[] prmT008G2;
				prmT008G2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				// The full four-part CRFPM item key. T008G4, T008G16, T008G17 and C19 take a list
				// of the same shape.
				Object[] prmT008G3;
				prmT008G3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRFPCCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmT008G4;
				prmT008G4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRFPCCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				// The three-part CRFPC header key (CMEmpCod, CMFilCod, CRFPCCod). Most of the
				// header and item-list statements below use this same shape.
				Object[] prmT008G5;
				prmT008G5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRFPCCod",SqlDbType.Int,9,0}
				};
				Object[] prmT008G6;
				prmT008G6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRFPCCod",SqlDbType.Int,9,0}
				};
				// Only two keys, because the cmfil row is matched on CMEmpCod and CMFilCod alone.
				Object[] prmT008G7;
				prmT008G7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008G8;
				prmT008G8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRFPCCod",SqlDbType.Int,9,0}
				};
				Object[] prmT008G9;
				prmT008G9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRFPCCod",SqlDbType.Int,9,0}
				};
				// Used by the key-navigation statement T008G10. Each name appears several times in
				// that SQL text but is listed only once here, since the named parameter is reused
				// wherever it appears.
				Object[] prmT008G10;
				prmT008G10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRFPCCod",SqlDbType.Int,9,0}
				};
				Object[] prmT008G11;
				prmT008G11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRFPCCod",SqlDbType.Int,9,0}
				};
				// Parameters for the CRFPC INSERT, in the SQL column order and in the buffer order
				// of cursors 3, 4 and 6, so a row read by those cursors lines up index for index.
				// CRFPCTST is the only DateTime with a second size of 5. It is read with
				// getGXDateTime and bound with SetParameterDatetime, while the 8,0 dates use
				// getGXDate and plain SetParameter.
				Object[] prmT008G6_10;
				prmT008G6_10 = new Object[] {
				new Object[] {"@CRFPCCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CRFPCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CRFPCPrg",SqlDbType.Char,11,0} ,
				new Object[] {"@CRFPCTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRFPCCPF",SqlDbType.Char,11,0} ,
				new Object[] {"@CRFPCCRM",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRFPCDesPr",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRFPCUFP",SqlDbType.Char,2,0} ,
				new Object[] {"@CRFPCDtaRe",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRFPCCPA",SqlDbType.Char,19,0} ,
				new Object[] {"@CRFPCCAu",SqlDbType.Char,19,0} ,
				new Object[] {"@CRFPCCCa",SqlDbType.Char,1,0} ,
				new Object[] {"@CRFPCNNF",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRFPCCliDe",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRFPCCliCo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRFPCSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CRFPCForPg",SqlDbType.Char,16,0} ,
				new Object[] {"@CRFPCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRFPCSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRFPCVlrCl",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRFPCVlrGo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRFPCIdx",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters for the CRFPC UPDATE: the 21 SET values come first and the WHERE keys
				// follow. CRFPCCod therefore moves from first place in the INSERT list to last
				// place here, with CMEmpCod and CMFilCod just before it.
				Object[] prmT008G7_11;
				prmT008G7_11 = new Object[] {
				new Object[] {"@CRFPCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CRFPCPrg",SqlDbType.Char,11,0} ,
				new Object[] {"@CRFPCTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRFPCCPF",SqlDbType.Char,11,0} ,
				new Object[] {"@CRFPCCRM",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRFPCDesPr",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRFPCUFP",SqlDbType.Char,2,0} ,
				new Object[] {"@CRFPCDtaRe",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRFPCCPA",SqlDbType.Char,19,0} ,
				new Object[] {"@CRFPCCAu",SqlDbType.Char,19,0} ,
				new Object[] {"@CRFPCCCa",SqlDbType.Char,1,0} ,
				new Object[] {"@CRFPCNNF",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRFPCCliDe",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRFPCCliCo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRFPCSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CRFPCForPg",SqlDbType.Char,16,0} ,
				new Object[] {"@CRFPCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRFPCSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRFPCVlrCl",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRFPCVlrGo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRFPCIdx",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRFPCCod",SqlDbType.Int,9,0}
				};
				// Header key used to delete every CRFPM item row of one header in a single
				// statement.
				Object[] prmT008G10_12;
				prmT008G10_12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRFPCCod",SqlDbType.Int,9,0}
				};
				Object[] prmT008G13;
				prmT008G13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRFPCCod",SqlDbType.Int,9,0}
				};
				Object[] prmT008G15;
				prmT008G15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRFPCCod",SqlDbType.Int,9,0}
				};
				Object[] prmT008G17;
				prmT008G17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRFPCCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmT008G16;
				prmT008G16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRFPCCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				// Parameters for the CRFPM INSERT in its column order, which is also the buffer
				// order of cursors 1 and 2. CMFilCod and CRFPCCod lead the list, and CMEmpCod and
				// CEProCod come last.
				Object[] prmC17;
				prmC17 = new Object[] {
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRFPCCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CRFPMQtdSo",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRFPMQtdAp",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRFPMQtdDi",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRFPMPreVd",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRFPMVlrGo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRFPMVlrCl",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRFPMQtdCx",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				// Parameters for the CRFPM UPDATE: the seven SET amounts, then CEProCod (itself
				// part of the SET clause), then the three WHERE keys. The caller's array is laid
				// out differently, and setParameters case 18 reorders it.
				Object[] prmC18;
				prmC18 = new Object[] {
				new Object[] {"@CRFPMQtdSo",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRFPMQtdAp",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRFPMQtdDi",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRFPMPreVd",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRFPMVlrGo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRFPMVlrCl",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRFPMQtdCx",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRFPCCod",SqlDbType.Int,9,0}
				};
				// Full four-part item key, so the DELETE removes a single CRFPM row.
				Object[] prmC19;
				prmC19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRFPCCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				// Same shape as prmT008G2, for the second cepro lookup, cursor 20.
				Object[] prmT008G22;
				prmT008G22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				// Header key for listing the item keys of one header, cursor 21.
				Object[] prmT008G23;
				prmT008G23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRFPCCod",SqlDbType.Int,9,0}
				};
				// The array position is the cursor number used by getCursors, getResults and
				// setParameters, counted from 0, so T008G2 is cursor 0 and T008G23 is cursor 21.
				// UPDLOCK on T008G3 and T008G5 takes update locks on the rows read, while the
				// NOLOCK reads take no shared locks. T008G10 returns the next CRFPM key after a
				// given one. For (1, 2, 5) it accepts CMEmpCod above 1, or CMEmpCod 1 with
				// CMFilCod above 2, or both equal with CRFPCCod above 5, and TOP 1 in ascending
				// order picks the smallest. T008G11 mirrors this with < and descending order.
				def= new CursorDef[] {
					new CursorDef("T008G2", "SELECT [CEProDes] FROM [cepro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008G2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008G3", "SELECT [CMFilCod], [CRFPCCod], [CRFPMQtdSo], [CRFPMQtdAp], [CRFPMQtdDi], [CRFPMPreVd], [CRFPMVlrGo], [CRFPMVlrCl], [CRFPMQtdCx], [CMEmpCod], [CEProCod] FROM [CRFPM] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRFPCCod] = @CRFPCCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CRFPCCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008G3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008G4", "SELECT [CMFilCod], [CRFPCCod], [CRFPMQtdSo], [CRFPMQtdAp], [CRFPMQtdDi], [CRFPMPreVd], [CRFPMVlrGo], [CRFPMVlrCl], [CRFPMQtdCx], [CMEmpCod], [CEProCod] FROM [CRFPM] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRFPCCod] = @CRFPCCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CRFPCCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008G4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008G5", "SELECT [CRFPCCod], [CRFPCUsu], [CRFPCPrg], [CRFPCTST], [CRFPCCPF], [CRFPCCRM], [CRFPCDesPr], [CRFPCUFP], [CRFPCDtaRe], [CRFPCCPA], [CRFPCCAu], [CRFPCCCa], [CRFPCNNF], [CRFPCCliDe], [CRFPCCliCo], [CRFPCSts], [CRFPCForPg], [CRFPCDta], [CRFPCSeq], [CRFPCVlrCl], [CRFPCVlrGo], [CRFPCIdx], [CMEmpCod], [CMFilCod] FROM [CRFPC] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRFPCCod] = @CRFPCCod ORDER BY [CMEmpCod], [CMFilCod], [CRFPCCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008G5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008G6", "SELECT [CRFPCCod], [CRFPCUsu], [CRFPCPrg], [CRFPCTST], [CRFPCCPF], [CRFPCCRM], [CRFPCDesPr], [CRFPCUFP], [CRFPCDtaRe], [CRFPCCPA], [CRFPCCAu], [CRFPCCCa], [CRFPCNNF], [CRFPCCliDe], [CRFPCCliCo], [CRFPCSts], [CRFPCForPg], [CRFPCDta], [CRFPCSeq], [CRFPCVlrCl], [CRFPCVlrGo], [CRFPCIdx], [CMEmpCod], [CMFilCod] FROM [CRFPC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRFPCCod] = @CRFPCCod ORDER BY [CMEmpCod], [CMFilCod], [CRFPCCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008G6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008G7", "SELECT [CMEmpCod] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CRFPCCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008G7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008G8", "SELECT [CRFPCCod], [CRFPCUsu], [CRFPCPrg], [CRFPCTST], [CRFPCCPF], [CRFPCCRM], [CRFPCDesPr], [CRFPCUFP], [CRFPCDtaRe], [CRFPCCPA], [CRFPCCAu], [CRFPCCCa], [CRFPCNNF], [CRFPCCliDe], [CRFPCCliCo], [CRFPCSts], [CRFPCForPg], [CRFPCDta], [CRFPCSeq], [CRFPCVlrCl], [CRFPCVlrGo], [CRFPCIdx], [CMEmpCod], [CMFilCod] FROM [CRFPC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRFPCCod] = @CRFPCCod ORDER BY [CMEmpCod], [CMFilCod], [CRFPCCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008G8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008G9", "SELECT [CMEmpCod], [CMFilCod], [CRFPCCod] FROM [CRFPM] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRFPCCod] = @CRFPCCod ORDER BY [CMEmpCod], [CMFilCod], [CRFPCCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008G9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008G10", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRFPCCod] FROM [CRFPM] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRFPCCod] > @CRFPCCod) ORDER BY [CMEmpCod], [CMFilCod], [CRFPCCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008G10,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T008G11", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRFPCCod] FROM [CRFPM] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRFPCCod] < @CRFPCCod) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CRFPCCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008G11,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T008G6_10", "INSERT INTO [CRFPC]([CRFPCCod], [CRFPCUsu], [CRFPCPrg], [CRFPCTST], [CRFPCCPF], [CRFPCCRM], [CRFPCDesPr], [CRFPCUFP], [CRFPCDtaRe], [CRFPCCPA], [CRFPCCAu], [CRFPCCCa], [CRFPCNNF], [CRFPCCliDe], [CRFPCCliCo], [CRFPCSts], [CRFPCForPg], [CRFPCDta], [CRFPCSeq], [CRFPCVlrCl], [CRFPCVlrGo], [CRFPCIdx], [CMEmpCod], [CMFilCod]) VALUES(@CRFPCCod, @CRFPCUsu, @CRFPCPrg, @CRFPCTST, @CRFPCCPF, @CRFPCCRM, @CRFPCDesPr, @CRFPCUFP, @CRFPCDtaRe, @CRFPCCPA, @CRFPCCAu, @CRFPCCCa, @CRFPCNNF, @CRFPCCliDe, @CRFPCCliCo, @CRFPCSts, @CRFPCForPg, @CRFPCDta, @CRFPCSeq, @CRFPCVlrCl, @CRFPCVlrGo, @CRFPCIdx, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT008G6_10)
					,new CursorDef("T008G7_11", "UPDATE [CRFPC] SET [CRFPCUsu]=@CRFPCUsu, [CRFPCPrg]=@CRFPCPrg, [CRFPCTST]=@CRFPCTST, [CRFPCCPF]=@CRFPCCPF, [CRFPCCRM]=@CRFPCCRM, [CRFPCDesPr]=@CRFPCDesPr, [CRFPCUFP]=@CRFPCUFP, [CRFPCDtaRe]=@CRFPCDtaRe, [CRFPCCPA]=@CRFPCCPA, [CRFPCCAu]=@CRFPCCAu, [CRFPCCCa]=@CRFPCCCa, [CRFPCNNF]=@CRFPCNNF, [CRFPCCliDe]=@CRFPCCliDe, [CRFPCCliCo]=@CRFPCCliCo, [CRFPCSts]=@CRFPCSts, [CRFPCForPg]=@CRFPCForPg, [CRFPCDta]=@CRFPCDta, [CRFPCSeq]=@CRFPCSeq, [CRFPCVlrCl]=@CRFPCVlrCl, [CRFPCVlrGo]=@CRFPCVlrGo, [CRFPCIdx]=@CRFPCIdx  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRFPCCod] = @CRFPCCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT008G7_11)
					,new CursorDef("T008G10_12", "DELETE FROM [CRFPM]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRFPCCod] = @CRFPCCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT008G10_12)
					,new CursorDef("T008G13", "SELECT [CMEmpCod], [CMFilCod], [CRFPCCod], [CRFPVSeq] FROM [crfpv] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRFPCCod] = @CRFPCCod ORDER BY [CMEmpCod], [CMFilCod], [CRFPCCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008G13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008G15", "SELECT [CMEmpCod], [CMFilCod], [CRFPCCod] FROM [CRFPM] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRFPCCod] = @CRFPCCod ORDER BY [CMEmpCod], [CMFilCod], [CRFPCCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008G15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008G17", "SELECT T1.[CMFilCod], T1.[CRFPCCod], T2.[CEProDes], T1.[CRFPMQtdSo], T1.[CRFPMQtdAp], T1.[CRFPMQtdDi], T1.[CRFPMPreVd], T1.[CRFPMVlrGo], T1.[CRFPMVlrCl], T1.[CRFPMQtdCx], T1.[CMEmpCod], T1.[CEProCod] FROM ([CRFPM] T1 WITH (NOLOCK) LEFT JOIN [ceprod] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRFPCCod] = @CRFPCCod and T1.[CEProCod] = @CEProCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRFPCCod], T1.[CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008G17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008G16", "SELECT [CMEmpCod], [CMFilCod], [CRFPCCod], [CEProCod] FROM [CRFPM] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRFPCCod] = @CRFPCCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CRFPCCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008G16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C17", "INSERT INTO [CRFPM]([CMFilCod], [CRFPCCod], [CRFPMQtdSo], [CRFPMQtdAp], [CRFPMQtdDi], [CRFPMPreVd], [CRFPMVlrGo], [CRFPMVlrCl], [CRFPMQtdCx], [CMEmpCod], [CEProCod]) VALUES(@CMFilCod, @CRFPCCod, @CRFPMQtdSo, @CRFPMQtdAp, @CRFPMQtdDi, @CRFPMPreVd, @CRFPMVlrGo, @CRFPMVlrCl, @CRFPMQtdCx, @CMEmpCod, @CEProCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC17)
					,new CursorDef("C18", "UPDATE [CRFPM] SET [CRFPMQtdSo]=@CRFPMQtdSo, [CRFPMQtdAp]=@CRFPMQtdAp, [CRFPMQtdDi]=@CRFPMQtdDi, [CRFPMPreVd]=@CRFPMPreVd, [CRFPMVlrGo]=@CRFPMVlrGo, [CRFPMVlrCl]=@CRFPMVlrCl, [CRFPMQtdCx]=@CRFPMQtdCx, [CEProCod]=@CEProCod  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRFPCCod] = @CRFPCCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC18)
					,new CursorDef("C19", "DELETE FROM [CRFPM]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRFPCCod] = @CRFPCCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC19)
					,new CursorDef("T008G22", "SELECT [CEProDes] FROM [cepro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008G22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008G23", "SELECT [CMEmpCod], [CMFilCod], [CRFPCCod], [CEProCod] FROM [CRFPM] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRFPCCod] = @CRFPCCod ORDER BY [CMEmpCod], [CMFilCod], [CRFPCCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008G23,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into the caller's buffers. Column n of rslt
		/// (1-based) goes to element 0 of buf[n-1], and each buf entry is a one-element array of
		/// the type its cast names. A buffer of any other array type throws InvalidCastException.
		/// Cursor numbers with no case, which are the write cursors 10 to 12 and 17 to 19, leave
		/// buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Each case follows the column list of its def entry. A column added to a SELECT needs
			// a matching line here at the next buffer index.
			switch ( cursor )
			{
				// T008G2 returns CEProDes from cepro, read as a long varchar. Cursor 20 reads the
				// same column the same way.
				case 0 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					return;
				// T008G3, read under update locks, returns eleven CRFPM columns in SELECT order.
				// The quantity and amount columns arrive as decimal, CMFilCod and CMEmpCod as
				// short, and CEProCod, a Decimal(18,0) key, as long.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					return;
				// T008G4 returns the same columns as cursor 1 without locks, so its buffer layout
				// is identical to cursor 1's.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					return;
				// T008G5, read under update locks, returns all 24 CRFPC columns. Char columns are
				// read with getString and their declared length (10, 11, 11, 2, 19, 19, 1, 1, 16),
				// and VarChar ones with getVarchar. CRFPCTST is read through getGXDateTime, while
				// CRFPCDtaRe and CRFPCDta use getGXDate.
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((string[]) buf[2])[0] = rslt.getString(3, 11);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getString(5, 11);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 2);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((string[]) buf[9])[0] = rslt.getString(10, 19);
					((string[]) buf[10])[0] = rslt.getString(11, 19);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((string[]) buf[16])[0] = rslt.getString(17, 16);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
					((int[]) buf[18])[0] = rslt.getInt(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					return;
				// T008G6 is the unlocked read of one CRFPC header and uses the same 24-buffer
				// layout as cursor 3.
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((string[]) buf[2])[0] = rslt.getString(3, 11);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getString(5, 11);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 2);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((string[]) buf[9])[0] = rslt.getString(10, 19);
					((string[]) buf[10])[0] = rslt.getString(11, 19);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((string[]) buf[16])[0] = rslt.getString(17, 16);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
					((int[]) buf[18])[0] = rslt.getInt(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					return;
				// T008G7 reads only CMEmpCod from cmfil. A returned row therefore says no more
				// than that a cmfil row matches the two keys.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// T008G8 has the same SQL and the same buffer layout as cursor 4.
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((string[]) buf[2])[0] = rslt.getString(3, 11);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getString(5, 11);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 2);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((string[]) buf[9])[0] = rslt.getString(10, 19);
					((string[]) buf[10])[0] = rslt.getString(11, 19);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((string[]) buf[16])[0] = rslt.getString(17, 16);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
					((int[]) buf[18])[0] = rslt.getInt(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					return;
				// T008G9 returns the three header key columns of the CRFPM rows that match a
				// header key.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// T008G10 returns the next header key after the one bound. No row fetched means no
				// key is higher.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// T008G11 returns the previous header key. No row fetched means no key is lower.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// T008G13 reads from crfpv: the three header keys, plus CRFPVSeq into a short
				// buffer.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// T008G15 has the same SQL and the same buffer layout as cursor 7.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// T008G17 joins the CRFPM item to ceprod, and the LEFT JOIN keeps the item even
				// when ceprod has no match. CEProDes lands at buf[2] as a 50-character string.
				// That pushes the later CRFPM columns one place further than in cursor 1, so
				// CMEmpCod is at buf[10] and CEProCod at buf[11].
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((long[]) buf[11])[0] = rslt.getLong(12);
					return;
				// T008G16 returns the four key columns of one CRFPM item, with CEProCod read into
				// a long buffer.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// T008G22 reads CEProDes from cepro, the same way as cursor 0.
				case 20 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					return;
				// T008G23 returns the four keys of each CRFPM item under one header. Its ORDER BY
				// stops at CRFPCCod, so the SQL does not fix the order of the items within a
				// header.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
			}
		}

		/// <summary>
		/// Binds the caller's values to the statement's parameters by position: SetParameter(n,
		/// ...) fills the n-th entry of that cursor's list from cursorDefinitions. Each value is
		/// unboxed with an exact cast, so parms must hold boxed short, int, long, decimal, string
		/// or DateTime exactly as cast. For example, a boxed int where a short is expected throws
		/// InvalidCastException. Decimal(18,0) keys such as CEProCod are passed as long.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// A cursor number that matches no case binds nothing.
			switch ( cursor )
			{
				// T008G2 binds CMEmpCod as short and CEProCod as long.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Cursors 1 and 2 bind the four-part item key in WHERE order.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// Cursors 3, 4, 6, 7, 8, 9, 12, 13, 14 and 21 all bind the three-part header key
				// the same way.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// T008G7 binds only the first two keys, so any third value in parms is not read.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// The CRFPC INSERT takes parms in column order, the same order in which cursors 3,
				// 4 and 6 fill their buffers, so parms[i] matches buf[i]. CRFPCTST goes through
				// SetParameterDatetime, matching its getGXDateTime read; the other dates use
				// SetParameter.
				case 10 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (DateTime)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (long)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (long)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (DateTime)parms[17]);
					stmt.SetParameter(19, (int)parms[18]);
					stmt.SetParameter(20, (decimal)parms[19]);
					stmt.SetParameter(21, (decimal)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (short)parms[22]);
					stmt.SetParameter(24, (short)parms[23]);
					return;
				// The CRFPC UPDATE takes the 21 SET values at parms[0] to parms[20], then
				// CMEmpCod, CMFilCod and CRFPCCod at parms[21] to parms[23]. Its layout therefore
				// differs from the read buffers: CRFPCCod sits at index 23 instead of index 0.
				case 11 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (DateTime)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (long)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (long)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (DateTime)parms[16]);
					stmt.SetParameter(18, (int)parms[17]);
					stmt.SetParameter(19, (decimal)parms[18]);
					stmt.SetParameter(20, (decimal)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (short)parms[21]);
					stmt.SetParameter(23, (short)parms[22]);
					stmt.SetParameter(24, (int)parms[23]);
					return;
				// Deletes every CRFPM item of one header, bound by the header key.
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// Cursors 15 and 16 bind the four-part item key.
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// The CRFPM INSERT takes parms in column order, matching the buffer layout of
				// cursors 1 and 2 index for index.
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					stmt.SetParameter(10, (short)parms[9]);
					stmt.SetParameter(11, (long)parms[10]);
					return;
				// The CRFPM UPDATE receives the amounts at parms[0] to parms[6], CMEmpCod,
				// CMFilCod and CRFPCCod at parms[7] to parms[9], and CEProCod at parms[10]. The
				// SQL wants CEProCod eighth, inside the SET clause and before the keys, so
				// parms[10] is bound out of turn.
				case 18 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					// Worked trace: parms = {QtdSo, QtdAp, QtdDi, PreVd, VlrGo, VlrCl, QtdCx, 1,
					// 2, 5, 900} binds 900 as @CEProCod at position 8, and 1, 2, 5 as the WHERE
					// keys at positions 9 to 11.
					stmt.SetParameter(8, (long)parms[10]);
					stmt.SetParameter(9, (short)parms[7]);
					stmt.SetParameter(10, (short)parms[8]);
					stmt.SetParameter(11, (int)parms[9]);
					return;
				// The CRFPM DELETE binds the four-part item key and so removes one row.
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// T008G22 binds the same way as cursor 0.
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// T008G23 binds the header key whose items it lists.
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
			}
		}
	}

}
