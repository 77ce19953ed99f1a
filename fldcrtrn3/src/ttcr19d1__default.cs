/*
 * Describes the SQL Server statements that the ttcr19d1 class runs against the CRVEI table, keyed
 * by CRVeiPlc, and against the CRClV and crveih tables, and moves data between those statements
 * and the caller. getCursors builds the definitions once into the static def array and wraps each
 * one in a read or write cursor at the same index. For each cursor number, the caller binds inputs
 * through setParameters and, for read cursors, receives each fetched row through getResults. Both
 * methods switch on that same number. The reads cover lookups by client code and by postal code,
 * full-row fetches by plate with or without an update lock, an existence check, next and previous
 * plate navigation, references from the two other tables and a scan of all plates. The writes are
 * an insert, an update and a delete by plate.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr19d1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr19d1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns sixteen cursors whose array position is the cursor number that the caller later
		/// passes to setParameters and getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first because every cursor below is built from def[i]. After the first call
			// it does nothing, since def is already set.
			cursorDefinitions();
			// Indexes 8 to 10 are the INSERT, UPDATE and DELETE, so they get UpdateCursor. All the
			// other indexes are row-returning SELECTs wrapped in ForEachCursor. Reordering this
			// list or the def list would pair a statement with another cursor's bindings and
			// result mapping without any error.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			};
		}

		/// <summary>
		/// Static, so every instance shares it. It is built on first use by cursorDefinitions and
		/// never rebuilt, so the SQL text and parameter layouts stay fixed for the life of the
		/// process.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Fills def once. Each prm array gives the placeholder name, SqlDbType, size and a
		/// trailing zero for each placeholder. They are listed in the order setParameters binds
		/// them, because binding is by 1-based position, not by name.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The whole block runs only while def is still null. Later calls return without
			// allocating anything.
			if ( def == null )
			{
				// The client-code key is declared Decimal with 18 digits, but setParameters binds
				// it from a long. The largest 18-digit value, 999,999,999,999,999,999, is still
				// below long's maximum of about 9.22e18.
				Object[] prmT007P2;
				prmT007P2 = new Object[] {
				new Object[] {"@CRVeiCliCo",SqlDbType.Decimal,18,0}
				};
				// The postal-code key is declared Int with size 9. The largest nine-digit value,
				// 999,999,999, fits inside int's limit of 2,147,483,647, which is the type
				// setParameters binds.
				Object[] prmT007P3;
				prmT007P3 = new Object[] {
				new Object[] {"@CRVeiCep",SqlDbType.Int,9,0}
				};
				// P4 through P9 are each the single seven-character plate key, one for each
				// plate-keyed read: locked fetch, plain fetch, wide fetch, existence check, next
				// plate and previous plate.
				Object[] prmT007P4;
				prmT007P4 = new Object[] {
				new Object[] {"@CRVeiPlc",SqlDbType.Char,7,0}
				};
				Object[] prmT007P5;
				prmT007P5 = new Object[] {
				new Object[] {"@CRVeiPlc",SqlDbType.Char,7,0}
				};
				Object[] prmT007P6;
				prmT007P6 = new Object[] {
				new Object[] {"@CRVeiPlc",SqlDbType.Char,7,0}
				};
				Object[] prmT007P7;
				prmT007P7 = new Object[] {
				new Object[] {"@CRVeiPlc",SqlDbType.Char,7,0}
				};
				Object[] prmT007P8;
				prmT007P8 = new Object[] {
				new Object[] {"@CRVeiPlc",SqlDbType.Char,7,0}
				};
				Object[] prmT007P9;
				prmT007P9 = new Object[] {
				new Object[] {"@CRVeiPlc",SqlDbType.Char,7,0}
				};
				// Follows the INSERT column list exactly, 39 entries with the plate first and
				// CRVeiDtaAl last. setParameters case 8 fills placeholders 1 to 39 in this order.
				Object[] prmT007P10;
				prmT007P10 = new Object[] {
				new Object[] {"@CRVeiPlc",SqlDbType.Char,7,0} ,
				new Object[] {"@CRVeiMar",SqlDbType.Char,35,0} ,
				new Object[] {"@CRVeiCil",SqlDbType.Char,20,0} ,
				new Object[] {"@CRVeiKM",SqlDbType.Int,9,0} ,
				new Object[] {"@CRVeiAno",SqlDbType.Char,4,0} ,
				new Object[] {"@CRVeiCor",SqlDbType.Char,20,0} ,
				new Object[] {"@CRVeiChas",SqlDbType.Char,20,0} ,
				new Object[] {"@CRVeiMedCo",SqlDbType.Char,1,0} ,
				new Object[] {"@CRVeiDes",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRVeiPro",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRVeiCPF_C",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRVeiEnd",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRVeiEndNr",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRVeiBai",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRVeiCliCo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRVeiCep",SqlDbType.Int,9,0} ,
				new Object[] {"@CRVeiLog",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRVeiTel1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRVeiTel2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRVeiTel3",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRVeiMod",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRVeiPneu",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRVeiRen",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRVeiCoeW",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRVeiTacMa",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRVeiTacMo",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRVeiTacSe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRVeiTac8C",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRVeiTac1S",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRVeiTac2A",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRVeiTac3R",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRVeiTac4R",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRVeiTacDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRVeiTac5N",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRVeiTac6N",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRVeiTac7R",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRVeiCadSe",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRVeiFrota",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRVeiDtaAl",SqlDbType.DateTime,8,0}
				};
				// Holds the same 38 data columns as the insert in the same order, then the plate
				// last. The UPDATE uses the plate only in its WHERE clause, after every SET
				// placeholder, which makes it placeholder 39.
				Object[] prmT007P11;
				prmT007P11 = new Object[] {
				new Object[] {"@CRVeiMar",SqlDbType.Char,35,0} ,
				new Object[] {"@CRVeiCil",SqlDbType.Char,20,0} ,
				new Object[] {"@CRVeiKM",SqlDbType.Int,9,0} ,
				new Object[] {"@CRVeiAno",SqlDbType.Char,4,0} ,
				new Object[] {"@CRVeiCor",SqlDbType.Char,20,0} ,
				new Object[] {"@CRVeiChas",SqlDbType.Char,20,0} ,
				new Object[] {"@CRVeiMedCo",SqlDbType.Char,1,0} ,
				new Object[] {"@CRVeiDes",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRVeiPro",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRVeiCPF_C",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRVeiEnd",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRVeiEndNr",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRVeiBai",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRVeiCliCo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRVeiCep",SqlDbType.Int,9,0} ,
				new Object[] {"@CRVeiLog",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRVeiTel1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRVeiTel2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRVeiTel3",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRVeiMod",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRVeiPneu",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRVeiRen",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRVeiCoeW",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRVeiTacMa",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRVeiTacMo",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRVeiTacSe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRVeiTac8C",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRVeiTac1S",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRVeiTac2A",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRVeiTac3R",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRVeiTac4R",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRVeiTacDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRVeiTac5N",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRVeiTac6N",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRVeiTac7R",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRVeiCadSe",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRVeiFrota",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRVeiDtaAl",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRVeiPlc",SqlDbType.Char,7,0}
				};
				// The DELETE takes only the seven-character plate.
				Object[] prmT007P12;
				prmT007P12 = new Object[] {
				new Object[] {"@CRVeiPlc",SqlDbType.Char,7,0}
				};
				// P13 and P14 repeat the layouts of P2 and P3 for cursors 11 and 12, which run the
				// same two queries.
				Object[] prmT007P13;
				prmT007P13 = new Object[] {
				new Object[] {"@CRVeiCliCo",SqlDbType.Decimal,18,0}
				};
				Object[] prmT007P14;
				prmT007P14 = new Object[] {
				new Object[] {"@CRVeiCep",SqlDbType.Int,9,0}
				};
				// The CRClV and crveih reads declare the plate as ten characters rather than
				// seven. The value bound is whatever string the caller puts in parms[1].
				Object[] prmT007P15;
				prmT007P15 = new Object[] {
				new Object[] {"@CRVeiPlc",SqlDbType.Char,10,0}
				};
				Object[] prmT007P16;
				prmT007P16 = new Object[] {
				new Object[] {"@CRVeiPlc",SqlDbType.Char,10,0}
				};
				// Empty because the full scan of plates has no WHERE clause. For the same reason,
				// setParameters has no case for cursor 15.
				Object[] prmT007P17;
				prmT007P17 = new Object[] {
				};
				// Entries are in cursor-number order. SELECTs pass a row count of 100, or 1 for
				// the TOP 1 next and previous lookups. The three writes use the shorter
				// constructor with only the error mask and parameters. Every read except T007P4
				// uses SQL Server's NOLOCK hint, so it takes no shared locks and may see
				// uncommitted rows. T007P4 uses UPDLOCK, so the row it reads stays update-locked
				// until the surrounding transaction ends, which keeps other updaters off it
				// between the read and a following write.
				def= new CursorDef[] {
					new CursorDef("T007P2", "SELECT [CRVeiCliDe] FROM [CRVEI] WITH (NOLOCK) WHERE [CRVeiCliCo] = @CRVeiCliCo ORDER BY [CRVeiCliCo], [CRVeiPlc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007P2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007P3", "SELECT [CRVeiCid], [CRVeiUF] FROM [CRVEI] WITH (NOLOCK) WHERE [CRVeiCep] = @CRVeiCep ORDER BY [CRVeiCep], [CRVeiPlc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007P3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007P4", "SELECT [CRVeiPlc], [CRVeiMar], [CRVeiCil], [CRVeiKM], [CRVeiAno], [CRVeiCor], [CRVeiChas], [CRVeiMedCo], [CRVeiDes], [CRVeiPro], [CRVeiCPF_C], [CRVeiEnd], [CRVeiEndNr], [CRVeiBai], [CRVeiCliCo], [CRVeiCep], [CRVeiLog], [CRVeiTel1], [CRVeiTel2], [CRVeiTel3], [CRVeiMod], [CRVeiPneu], [CRVeiRen], [CRVeiCoeW], [CRVeiTacMa], [CRVeiTacMo], [CRVeiTacSe], [CRVeiTac8C], [CRVeiTac1S], [CRVeiTac2A], [CRVeiTac3R], [CRVeiTac4R], [CRVeiTacDt], [CRVeiTac5N], [CRVeiTac6N], [CRVeiTac7R], [CRVeiCadSe], [CRVeiFrota], [CRVeiDtaAl] FROM [CRVEI] WITH (UPDLOCK) WHERE [CRVeiPlc] = @CRVeiPlc ORDER BY [CRVeiPlc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007P4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007P5", "SELECT [CRVeiPlc], [CRVeiMar], [CRVeiCil], [CRVeiKM], [CRVeiAno], [CRVeiCor], [CRVeiChas], [CRVeiMedCo], [CRVeiDes], [CRVeiPro], [CRVeiCPF_C], [CRVeiEnd], [CRVeiEndNr], [CRVeiBai], [CRVeiCliCo], [CRVeiCep], [CRVeiLog], [CRVeiTel1], [CRVeiTel2], [CRVeiTel3], [CRVeiMod], [CRVeiPneu], [CRVeiRen], [CRVeiCoeW], [CRVeiTacMa], [CRVeiTacMo], [CRVeiTacSe], [CRVeiTac8C], [CRVeiTac1S], [CRVeiTac2A], [CRVeiTac3R], [CRVeiTac4R], [CRVeiTacDt], [CRVeiTac5N], [CRVeiTac6N], [CRVeiTac7R], [CRVeiCadSe], [CRVeiFrota], [CRVeiDtaAl] FROM [CRVEI] WITH (NOLOCK) WHERE [CRVeiPlc] = @CRVeiPlc ORDER BY [CRVeiPlc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007P5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007P6", "SELECT [CMCEPCod], [CMEmpCod], [CRCliCod], [CRVeiPlc], [CRVeiMar], [CRVeiCil], [CRVeiKM], [CRVeiAno], [CRVeiCor], [CRVeiChas], [CRVeiMedCo], [CRVeiDes], [CRVeiPro], [CRVeiCPF_C], [CRVeiEnd], [CRVeiEndNr], [CRVeiBai], [CRVeiCliCo], [CRVeiCep], [CRVeiLog], [CRVeiTel1], [CRVeiTel2], [CRVeiTel3], [CRVeiMod], [CRVeiPneu], [CRVeiRen], [CRVeiCoeW], [CRVeiTacMa], [CRVeiTacMo], [CRVeiTacSe], [CRVeiTac8C], [CRVeiTac1S], [CRVeiTac2A], [CRVeiTac3R], [CRVeiTac4R], [CRVeiTacDt], [CRVeiTac5N], [CRVeiTac6N], [CRVeiTac7R], [CRVeiCadSe], [CRVeiFrota], [CRVeiDtaAl], [CRVeiCid], [CRVeiUF], [CRVeiCliDe] FROM [CRVEI] WITH (NOLOCK) WHERE [CRVeiPlc] = @CRVeiPlc ORDER BY [CRVeiPlc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007P6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007P7", "SELECT [CRVeiPlc] FROM [CRVEI] WITH (NOLOCK) WHERE [CRVeiPlc] = @CRVeiPlc ORDER BY [CRVeiPlc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007P7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007P8", "SELECT TOP 1 [CRVeiPlc] FROM [CRVEI] WITH (NOLOCK) WHERE ( [CRVeiPlc] > @CRVeiPlc) ORDER BY [CRVeiPlc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007P8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T007P9", "SELECT TOP 1 [CRVeiPlc] FROM [CRVEI] WITH (NOLOCK) WHERE ( [CRVeiPlc] < @CRVeiPlc) ORDER BY [CRVeiPlc] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007P9,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T007P10", "INSERT INTO [CRVEI]([CRVeiPlc], [CRVeiMar], [CRVeiCil], [CRVeiKM], [CRVeiAno], [CRVeiCor], [CRVeiChas], [CRVeiMedCo], [CRVeiDes], [CRVeiPro], [CRVeiCPF_C], [CRVeiEnd], [CRVeiEndNr], [CRVeiBai], [CRVeiCliCo], [CRVeiCep], [CRVeiLog], [CRVeiTel1], [CRVeiTel2], [CRVeiTel3], [CRVeiMod], [CRVeiPneu], [CRVeiRen], [CRVeiCoeW], [CRVeiTacMa], [CRVeiTacMo], [CRVeiTacSe], [CRVeiTac8C], [CRVeiTac1S], [CRVeiTac2A], [CRVeiTac3R], [CRVeiTac4R], [CRVeiTacDt], [CRVeiTac5N], [CRVeiTac6N], [CRVeiTac7R], [CRVeiCadSe], [CRVeiFrota], [CRVeiDtaAl]) VALUES(@CRVeiPlc, @CRVeiMar, @CRVeiCil, @CRVeiKM, @CRVeiAno, @CRVeiCor, @CRVeiChas, @CRVeiMedCo, @CRVeiDes, @CRVeiPro, @CRVeiCPF_C, @CRVeiEnd, @CRVeiEndNr, @CRVeiBai, @CRVeiCliCo, @CRVeiCep, @CRVeiLog, @CRVeiTel1, @CRVeiTel2, @CRVeiTel3, @CRVeiMod, @CRVeiPneu, @CRVeiRen, @CRVeiCoeW, @CRVeiTacMa, @CRVeiTacMo, @CRVeiTacSe, @CRVeiTac8C, @CRVeiTac1S, @CRVeiTac2A, @CRVeiTac3R, @CRVeiTac4R, @CRVeiTacDt, @CRVeiTac5N, @CRVeiTac6N, @CRVeiTac7R, @CRVeiCadSe, @CRVeiFrota, @CRVeiDtaAl)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT007P10)
					,new CursorDef("T007P11", "UPDATE [CRVEI] SET [CRVeiMar]=@CRVeiMar, [CRVeiCil]=@CRVeiCil, [CRVeiKM]=@CRVeiKM, [CRVeiAno]=@CRVeiAno, [CRVeiCor]=@CRVeiCor, [CRVeiChas]=@CRVeiChas, [CRVeiMedCo]=@CRVeiMedCo, [CRVeiDes]=@CRVeiDes, [CRVeiPro]=@CRVeiPro, [CRVeiCPF_C]=@CRVeiCPF_C, [CRVeiEnd]=@CRVeiEnd, [CRVeiEndNr]=@CRVeiEndNr, [CRVeiBai]=@CRVeiBai, [CRVeiCliCo]=@CRVeiCliCo, [CRVeiCep]=@CRVeiCep, [CRVeiLog]=@CRVeiLog, [CRVeiTel1]=@CRVeiTel1, [CRVeiTel2]=@CRVeiTel2, [CRVeiTel3]=@CRVeiTel3, [CRVeiMod]=@CRVeiMod, [CRVeiPneu]=@CRVeiPneu, [CRVeiRen]=@CRVeiRen, [CRVeiCoeW]=@CRVeiCoeW, [CRVeiTacMa]=@CRVeiTacMa, [CRVeiTacMo]=@CRVeiTacMo, [CRVeiTacSe]=@CRVeiTacSe, [CRVeiTac8C]=@CRVeiTac8C, [CRVeiTac1S]=@CRVeiTac1S, [CRVeiTac2A]=@CRVeiTac2A, [CRVeiTac3R]=@CRVeiTac3R, [CRVeiTac4R]=@CRVeiTac4R, [CRVeiTacDt]=@CRVeiTacDt, [CRVeiTac5N]=@CRVeiTac5N, [CRVeiTac6N]=@CRVeiTac6N, [CRVeiTac7R]=@CRVeiTac7R, [CRVeiCadSe]=@CRVeiCadSe, [CRVeiFrota]=@CRVeiFrota, [CRVeiDtaAl]=@CRVeiDtaAl  WHERE [CRVeiPlc] = @CRVeiPlc", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT007P11)
					,new CursorDef("T007P12", "DELETE FROM [CRVEI]  WHERE [CRVeiPlc] = @CRVeiPlc", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT007P12)
					,new CursorDef("T007P13", "SELECT [CRVeiCliDe] FROM [CRVEI] WITH (NOLOCK) WHERE [CRVeiCliCo] = @CRVeiCliCo ORDER BY [CRVeiCliCo], [CRVeiPlc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007P13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007P14", "SELECT [CRVeiCid], [CRVeiUF] FROM [CRVEI] WITH (NOLOCK) WHERE [CRVeiCep] = @CRVeiCep ORDER BY [CRVeiCep], [CRVeiPlc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007P14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007P15", "SELECT [CMEmpCod], [CRCliCod], [CRClVSeq] FROM [CRClV] WITH (NOLOCK) WHERE [CRVeiPlc] = @CRVeiPlc ORDER BY [CRVeiPlc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007P15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007P16", "SELECT [CRVeiPlc], [CRVeiHTST] FROM [crveih] WITH (NOLOCK) WHERE [CRVeiPlc] = @CRVeiPlc ORDER BY [CRVeiPlc], [CRVeiHTST]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007P16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007P17", "SELECT [CRVeiPlc] FROM [CRVEI] WITH (NOLOCK) ORDER BY [CRVeiPlc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007P17,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a read cursor into caller-owned buffers. Each buf slot is a
		/// one-element typed array, and the value goes into element 0 so the caller sees it through
		/// its own reference. Buffer order follows SELECT column order, and getX(n) takes the
		/// 1-based column. A buf slot of the wrong array type throws InvalidCastException. The
		/// write cursors 8 to 10 return no rows and have no case, so calling with those or any
		/// unlisted number changes nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursors 0 and 11 run the same query. Its single VarChar column can be NULL, so
				// the value goes to buf[0] and the null flag for that same column goes to buf[1],
				// read right after it.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Cursors 1 and 12 return two nullable columns, each followed by its own flag. The
				// layout is value, flag, value, flag across buf[0] to buf[3].
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				// Full row from the update-locked read. For all 39 columns, the buf index is the
				// column number minus one. Char columns use getString with their declared width
				// (7, 35, 20, 4, 20, 20, 1). VarChar columns use getVarchar. CRVeiCliCo and
				// CRVeiCadSe come back as long, and the date columns 33 and 39 come through
				// getGXDate. No null flags are read.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 7);
					((string[]) buf[1])[0] = rslt.getString(2, 35);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 4);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((int[]) buf[15])[0] = rslt.getInt(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((string[]) buf[28])[0] = rslt.getVarchar(29);
					((string[]) buf[29])[0] = rslt.getVarchar(30);
					((string[]) buf[30])[0] = rslt.getVarchar(31);
					((string[]) buf[31])[0] = rslt.getVarchar(32);
					((DateTime[]) buf[32])[0] = rslt.getGXDate(33);
					((string[]) buf[33])[0] = rslt.getVarchar(34);
					((string[]) buf[34])[0] = rslt.getVarchar(35);
					((string[]) buf[35])[0] = rslt.getVarchar(36);
					((long[]) buf[36])[0] = rslt.getLong(37);
					((string[]) buf[37])[0] = rslt.getVarchar(38);
					((DateTime[]) buf[38])[0] = rslt.getGXDate(39);
					return;
				// The same mapping for T007P5, which returns the same columns without the lock. If
				// a column is added to one query, both cases must change together.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 7);
					((string[]) buf[1])[0] = rslt.getString(2, 35);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 4);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((int[]) buf[15])[0] = rslt.getInt(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((string[]) buf[28])[0] = rslt.getVarchar(29);
					((string[]) buf[29])[0] = rslt.getVarchar(30);
					((string[]) buf[30])[0] = rslt.getVarchar(31);
					((string[]) buf[31])[0] = rslt.getVarchar(32);
					((DateTime[]) buf[32])[0] = rslt.getGXDate(33);
					((string[]) buf[33])[0] = rslt.getVarchar(34);
					((string[]) buf[34])[0] = rslt.getVarchar(35);
					((string[]) buf[35])[0] = rslt.getVarchar(36);
					((long[]) buf[36])[0] = rslt.getLong(37);
					((string[]) buf[37])[0] = rslt.getVarchar(38);
					((DateTime[]) buf[38])[0] = rslt.getGXDate(39);
					return;
				// T007P6 puts three key columns first (int, short, long), so every shared column
				// shifts by three. The plate is column 4 into buf[3], and CRVeiDtaAl is column 42
				// into buf[41]. The last three columns are nullable and take two slots each, value
				// then flag: column 43 fills buf[42] and buf[43], 44 fills buf[44] and buf[45],
				// and 45 fills buf[46] and buf[47].
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 7);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((string[]) buf[7])[0] = rslt.getString(8, 4);
					((string[]) buf[8])[0] = rslt.getString(9, 20);
					((string[]) buf[9])[0] = rslt.getString(10, 20);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((long[]) buf[17])[0] = rslt.getLong(18);
					((int[]) buf[18])[0] = rslt.getInt(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((string[]) buf[28])[0] = rslt.getVarchar(29);
					((string[]) buf[29])[0] = rslt.getVarchar(30);
					((string[]) buf[30])[0] = rslt.getVarchar(31);
					((string[]) buf[31])[0] = rslt.getVarchar(32);
					((string[]) buf[32])[0] = rslt.getVarchar(33);
					((string[]) buf[33])[0] = rslt.getVarchar(34);
					((string[]) buf[34])[0] = rslt.getVarchar(35);
					((DateTime[]) buf[35])[0] = rslt.getGXDate(36);
					((string[]) buf[36])[0] = rslt.getVarchar(37);
					((string[]) buf[37])[0] = rslt.getVarchar(38);
					((string[]) buf[38])[0] = rslt.getVarchar(39);
					((long[]) buf[39])[0] = rslt.getLong(40);
					((string[]) buf[40])[0] = rslt.getVarchar(41);
					((DateTime[]) buf[41])[0] = rslt.getGXDate(42);
					((string[]) buf[42])[0] = rslt.getVarchar(43);
					((bool[]) buf[43])[0] = rslt.wasNull(43);
					((string[]) buf[44])[0] = rslt.getVarchar(44);
					((bool[]) buf[45])[0] = rslt.wasNull(44);
					((string[]) buf[46])[0] = rslt.getVarchar(45);
					((bool[]) buf[47])[0] = rslt.wasNull(45);
					return;
				// The existence check reads back only the seven-character plate.
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 7);
					return;
				// Next plate: T007P8 returns the first plate strictly greater than the bound one
				// in ascending order. For example, with plates AAA0001, BBB0002 and CCC0003 and
				// the key BBB0002, it returns CCC0003. A key at or beyond the last plate yields no
				// row.
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 7);
					return;
				// Previous plate: the same key compared with < and sorted DESC. The key BBB0002
				// gives AAA0001, and a key at or before the first plate yields no row.
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 7);
					return;
				// Same SQL and buffer layout as cursor 0 under a separate cursor number.
				case 11 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Same SQL and buffer layout as cursor 1.
				case 12 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				// Rows of CRClV that carry the given plate. CMEmpCod and CRClVSeq are read as
				// short and CRCliCod as long, with no null flags.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// crveih rows for the plate. The plate is read ten characters wide, matching the
				// ten-character parameter, and CRVeiHTST is read through getGXDateTime instead of
				// the getGXDate used for the date columns above.
				case 14 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					return;
				// The scan of all plates in ascending order reads only the plate column.
				case 15 :
					((string[]) buf[0])[0] = rslt.getString(1, 7);
					return;
			}
		}

		/// <summary>
		/// Binds the caller's parms to placeholders by 1-based position, in the order of the
		/// matching prm array. Wherever the plate is an input, the caller passes a bool followed by
		/// the string. True sends a Char NULL, and false binds the string, so a plate always takes
		/// two parms slots. Cursor 15 has no case because its query has no placeholders.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Takes a single boxed long in parms[0]. A boxed int or decimal fails this
				// unboxing cast with InvalidCastException, even though the column is declared
				// Decimal.
				case 0 :
					stmt.SetParameter(1, (long)parms[0]);
					return;
				// The postal-code lookup takes a boxed int in parms[0].
				case 1 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				// Reads 2 to 7 all use the flag-then-value pair. With ANSI_NULLS on, which is SQL
				// Server's default, comparing the plate to NULL with = or with > and < matches no
				// row, so a true flag makes these reads return nothing.
				case 2 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					return;
				case 3 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					return;
				case 4 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					return;
				case 5 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					return;
				// For the next and previous lookups, the bound plate is the current position. The
				// strict comparison in the SQL leaves that plate itself out of the result.
				case 6 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					return;
				case 7 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					return;
				// Insert: parms[0] and parms[1] are the plate's flag and value for placeholder 1.
				// From then on, parms[n] goes to placeholder n, from parms[2] (CRVeiMar) up to
				// parms[39] (CRVeiDtaAl).
				case 8 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					// Fixed-width values are passed as plain strings. Their declared widths come
					// from prmT007P10, not from this code.
					stmt.SetParameter(2, (string)parms[2]);
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameter(4, (int)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					stmt.SetParameter(6, (string)parms[6]);
					stmt.SetParameter(7, (string)parms[7]);
					stmt.SetParameter(8, (string)parms[8]);
					stmt.SetParameter(9, (string)parms[9]);
					stmt.SetParameter(10, (string)parms[10]);
					stmt.SetParameter(11, (string)parms[11]);
					stmt.SetParameter(12, (string)parms[12]);
					stmt.SetParameter(13, (string)parms[13]);
					stmt.SetParameter(14, (string)parms[14]);
					// CRVeiCliCo is passed as a long, the same type getResults reads it back as.
					stmt.SetParameter(15, (long)parms[15]);
					stmt.SetParameter(16, (int)parms[16]);
					stmt.SetParameter(17, (string)parms[17]);
					stmt.SetParameter(18, (string)parms[18]);
					stmt.SetParameter(19, (string)parms[19]);
					stmt.SetParameter(20, (string)parms[20]);
					stmt.SetParameter(21, (string)parms[21]);
					stmt.SetParameter(22, (string)parms[22]);
					stmt.SetParameter(23, (string)parms[23]);
					stmt.SetParameter(24, (string)parms[24]);
					stmt.SetParameter(25, (string)parms[25]);
					stmt.SetParameter(26, (string)parms[26]);
					stmt.SetParameter(27, (string)parms[27]);
					stmt.SetParameter(28, (string)parms[28]);
					stmt.SetParameter(29, (string)parms[29]);
					stmt.SetParameter(30, (string)parms[30]);
					stmt.SetParameter(31, (string)parms[31]);
					stmt.SetParameter(32, (string)parms[32]);
					// CRVeiTacDt must arrive boxed as a DateTime. The only other DateTime,
					// CRVeiDtaAl, is placeholder 39.
					stmt.SetParameter(33, (DateTime)parms[33]);
					stmt.SetParameter(34, (string)parms[34]);
					stmt.SetParameter(35, (string)parms[35]);
					stmt.SetParameter(36, (string)parms[36]);
					// CRVeiCadSe is also declared Decimal but bound from a long.
					stmt.SetParameter(37, (long)parms[37]);
					stmt.SetParameter(38, (string)parms[38]);
					stmt.SetParameter(39, (DateTime)parms[39]);
					return;
				// Update: the 38 SET values come first with no flag, and parms[n] goes to
				// placeholder n + 1; for example, parms[31] (CRVeiTacDt) binds placeholder 32. The
				// plate pair moves to the end, parms[38] and parms[39], for WHERE placeholder 39.
				// The data values sit one slot earlier than in the insert layout, so a parms array
				// built for one statement misaligns the other.
				case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					// CRVeiCliCo as a long again, here at parms[13].
					stmt.SetParameter(14, (long)parms[13]);
					stmt.SetParameter(15, (int)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (string)parms[22]);
					stmt.SetParameter(24, (string)parms[23]);
					stmt.SetParameter(25, (string)parms[24]);
					stmt.SetParameter(26, (string)parms[25]);
					stmt.SetParameter(27, (string)parms[26]);
					stmt.SetParameter(28, (string)parms[27]);
					stmt.SetParameter(29, (string)parms[28]);
					stmt.SetParameter(30, (string)parms[29]);
					stmt.SetParameter(31, (string)parms[30]);
					// CRVeiTacDt as a DateTime at parms[31].
					stmt.SetParameter(32, (DateTime)parms[31]);
					stmt.SetParameter(33, (string)parms[32]);
					stmt.SetParameter(34, (string)parms[33]);
					stmt.SetParameter(35, (string)parms[34]);
					stmt.SetParameter(36, (long)parms[35]);
					stmt.SetParameter(37, (string)parms[36]);
					stmt.SetParameter(38, (DateTime)parms[37]);
					// A true flag makes the WHERE compare the plate to NULL, which under
					// ANSI_NULLS updates no row rather than raising an error.
					if ( (bool)parms[38] )
					{
						stmt.setNull( 39 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(39, (string)parms[39]);
					}
					return;
				// The delete by plate uses the same flag-then-value pair in parms[0] and parms[1].
				case 10 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					return;
				// Binds like cursor 0, because both run the same SQL with one Decimal key supplied
				// as a long.
				case 11 :
					stmt.SetParameter(1, (long)parms[0]);
					return;
				// Binds like cursor 1, with a single int postal code.
				case 12 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				// CRClV lookup: the plate pair fills a Char parameter that prmT007P15 declares as
				// ten characters.
				case 13 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					return;
				// crveih lookup with the same pair. Cursor 15 has no case, so a call for it binds
				// nothing, matching its empty parameter list.
				case 14 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					return;
			}
		}
	}

}
