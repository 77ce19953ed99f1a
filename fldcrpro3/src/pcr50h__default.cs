/*
 * Defines six SQL Server statements around one key (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq). Three
 * are reads of CRMov2, CRMov3 and CRMov4, and each is paired with an insert into BKMOV2, BKMOV3
 * and BKMOV4. getCursors exposes them by number, with reads at 0, 2 and 4 and inserts at 1, 3 and
 * 5, over CursorDef objects that cursorDefinitions builds on first use into a static array.
 * setParameters binds values for any of the six, and getResults unpacks a fetched read row into
 * typed buffers. Inserts get values only through the parms array handed to setParameters.
 * Parameter arrays, SQL text and both switch statements are matched purely by position, so they
 * must change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   /// <summary>
   /// Declares no instance fields of its own. Its only state here is the static def array, so every
   /// instance hands out cursors over the same six definitions. getCursors, getResults and
   /// setParameters all use one shared numbering, in which cursor i is def[i].
   /// </summary>
   public class pcr50h__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Creates new Cursor wrappers on each call but gives them the shared CursorDef objects from
      /// def, so SQL text and parameter metadata are built once while the wrappers are per call.
      /// The array position is the cursor number later passed to getResults and setParameters.
      /// Moving an entry here without moving its cases there would read or bind against the wrong
      /// statement. Several statements share parameter types, so such a mix-up may not fail at
      /// once.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run before def is indexed below, or def[0] would throw NullReferenceException on
         // the first call. After the first run it only tests def and returns.
         cursorDefinitions();
         // Six slots, matching the six entries of def. cursorDefs[i] must wrap def[i] because
         // getResults and setParameters switch on that same i.
         Cursor[] cursorDefs = new Cursor[6];
         // Reads are wrapped as ForEachCursor and sit at even positions, with each read's insert
         // at the next odd position. Slot 0 is the CRMov2 read whose rows getResults case 0
         // unpacks.
         cursorDefs[0] = new ForEachCursor(def[0]);
         // Inserts use UpdateCursor and return no rows, which is why getResults has no case 1, 3
         // or 5. Slot 1 is the BKMOV2 insert bound by setParameters case 1.
         cursorDefs[1] = new UpdateCursor(def[1]);
         // Slot 2 reads CRMov3, and getResults case 2 unpacks its rows.
         cursorDefs[2] = new ForEachCursor(def[2]);
         // Slot 3 inserts into BKMOV3. Its parameter layout puts BKEMPCOD fifth rather than first,
         // unlike the other two inserts.
         cursorDefs[3] = new UpdateCursor(def[3]);
         // Slot 4 reads CRMov4, and getResults case 4 unpacks its rows.
         cursorDefs[4] = new ForEachCursor(def[4]);
         // Slot 5 inserts into BKMOV4, whose column order follows the CRMov4 read column for
         // column.
         cursorDefs[5] = new UpdateCursor(def[5]);
         // The caller gets a new array each time, so replacing one of its slots changes neither
         // def nor the arrays returned by later calls.
         return cursorDefs ;
      }

      /// <summary>
      /// Indexed by cursor number and shared by all instances because it is static. It stays null
      /// until cursorDefinitions assigns it, and this class never reassigns it afterwards, so the
      /// six definitions last as long as the loaded type.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Each parameter entry holds a placeholder name, a SqlDbType, a size (the precision for
      /// decimals) and a further number that is the scale for decimals. The names match the @
      /// placeholders in the SQL text. For the inserts, the entry order matches both the VALUES
      /// order and the positions bound in setParameters, so an added column needs an entry here, a
      /// placeholder in the SQL and a SetParameter call in the same relative place.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Lazy-initialisation guard. def receives the finished array only in the last statement
         // of this block, after every parameter array and CursorDef has been built. So code that
         // sees def as non-null sees all six entries.
         if ( def == null )
         {
            // Key for the CRMov2 read: CMEmpCod and CMFilCod as SmallInt, CRMovDta as DateTime
            // sized 8,0, and CRMovSeq as Int. The CRMov3 and CRMov4 reads declare the same four
            // entries in their own arrays. A change to a key type therefore has to be made in all
            // three arrays and in setParameters cases 0, 2 and 4.
            Object[] prmP00RR2 ;
            // The outer array holds one four-item Object[] per placeholder and is passed only to
            // the P00RR2 definition below.
            prmP00RR2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
            };
            // 171 entries for the BKMOV2 insert, one per VALUES placeholder and in the same order,
            // starting with the four BK key columns. BKPRGNOM is the one inserted column without
            // an entry, because the SQL fills it with a literal. The DateTime entries sized 10,8
            // or 8,5 are exactly the ones setParameters binds with SetParameterDatetime and
            // getResults reads with getGXDateTime. The entries sized 8,0 go through SetParameter
            // and getGXDate.
            Object[] prmP00RR3;
            prmP00RR3 = new Object[] {
            new Object[] {"@BKEMPCOD",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@BKFILCOD",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@BKMOVDTA",SqlDbType.DateTime,8,0} ,
            new Object[] {"@BKMOVSEQ",SqlDbType.Int,6,0} ,
            new Object[] {"@BKMOV2CDTA",SqlDbType.DateTime,8,0} ,
            new Object[] {"@BKMOV2CHOR",SqlDbType.Char,8,0} ,
            new Object[] {"@BKMOV2CUSU",SqlDbType.Char,10,0} ,
            new Object[] {"@BKMOV2CPRG",SqlDbType.Char,10,0} ,
            new Object[] {"@BKMOV2NRON",SqlDbType.Int,6,0} ,
            new Object[] {"@BKMOV2SERN",SqlDbType.Char,3,0} ,
            new Object[] {"@BKMOV2SENB",SqlDbType.Decimal,10,0} ,
            new Object[] {"@BKMOV2VEND",SqlDbType.Char,10,0} ,
            new Object[] {"@BKMOV2DTAC",SqlDbType.DateTime,8,0} ,
            new Object[] {"@BKMOV2FIL",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@BKMOV2VLRO",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV2VLRC",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV2VLRI",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV2ICM",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV2VLRD",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV2VLR1",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV2NROP",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@BKMOV2DTAT",SqlDbType.DateTime,8,0} ,
            new Object[] {"@BKMOV2DTAN",SqlDbType.DateTime,8,0} ,
            new Object[] {"@BKMOV2OBS",SqlDbType.VarChar,40,0} ,
            new Object[] {"@BKMOV2SIT",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@BKMOV2CODC",SqlDbType.Decimal,14,0} ,
            new Object[] {"@BKMOV2DESC",SqlDbType.Char,35,0} ,
            new Object[] {"@BKMOV2FLAG",SqlDbType.Char,1,0} ,
            new Object[] {"@BKMOV2OBS1",SqlDbType.Char,35,0} ,
            new Object[] {"@BKMOV2OBS2",SqlDbType.Char,35,0} ,
            new Object[] {"@BKMOV2PERA",SqlDbType.Decimal,6,2} ,
            new Object[] {"@BKMOV2PERD",SqlDbType.Decimal,6,2} ,
            new Object[] {"@BKMOV2PRXN",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@BKMOV2VLAC",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV2VLRA",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV2VLRT",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV2VLRE",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV2DSPV",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV2FLAD",SqlDbType.Char,1,0} ,
            new Object[] {"@BKMOV2NOPC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@BKMOV2SAIO",SqlDbType.Char,1,0} ,
            new Object[] {"@BKMOV2CANC",SqlDbType.Char,3,0} ,
            new Object[] {"@BKMOV2IMPC",SqlDbType.Char,1,0} ,
            new Object[] {"@BKMOV2VDAC",SqlDbType.Char,1,0} ,
            new Object[] {"@BKMOV2CCUC",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@BKMOV2TOTV",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV2PERC",SqlDbType.Decimal,6,2} ,
            new Object[] {"@BKMOV2LCTH",SqlDbType.Char,1,0} ,
            new Object[] {"@BKCCRCOD",SqlDbType.Int,5,0} ,
            new Object[] {"@BKMOV2MOTC",SqlDbType.VarChar,40,0} ,
            new Object[] {"@BKMOV2VLRU",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV2CHEO",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@BKMOV2NFIE",SqlDbType.Char,1,0} ,
            new Object[] {"@BKMOV2CRMM",SqlDbType.Int,6,0} ,
            new Object[] {"@BKMOV2NROM",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@BKMOV2DSTD",SqlDbType.Char,2,0} ,
            new Object[] {"@BKMOV2COTD",SqlDbType.DateTime,10,8} ,
            new Object[] {"@BKMOV2COTS",SqlDbType.Int,7,0} ,
            new Object[] {"@BKMOV2ALTV",SqlDbType.Char,30,0} ,
            new Object[] {"@BKMOV2DTAE",SqlDbType.DateTime,8,0} ,
            new Object[] {"@BKMOV2TIPC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@BKMOV2CONV",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV2RESO",SqlDbType.Char,1,0} ,
            new Object[] {"@BKMOV2PER_",SqlDbType.Decimal,6,2} ,
            new Object[] {"@BKMOV2MRG",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV2MEDP",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@BKMOV2NFIF",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV2NFID",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV2NFIS",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV2NFIT",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@BKMOV2CHAC",SqlDbType.Int,9,0} ,
            new Object[] {"@BKMOV2MED",SqlDbType.Decimal,10,0} ,
            new Object[] {"@BKMOV2MEDT",SqlDbType.Char,4,0} ,
            new Object[] {"@BKMOV2ENT",SqlDbType.Char,1,0} ,
            new Object[] {"@BKMOV2COMV",SqlDbType.Char,1,0} ,
            new Object[] {"@BKMOV2IMPN",SqlDbType.Char,1,0} ,
            new Object[] {"@BKMOV2TMVC",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@BKMOV2DTEN",SqlDbType.DateTime,8,0} ,
            new Object[] {"@BKMOV2TAB",SqlDbType.Char,1,0} ,
            new Object[] {"@BKMOV2VAF",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV2IDX",SqlDbType.VarChar,50,0} ,
            new Object[] {"@BKMOV2PES",SqlDbType.Decimal,9,3} ,
            new Object[] {"@BKTRACOD",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@BKMOV2SNG",SqlDbType.Char,1,0} ,
            new Object[] {"@BKMOV2CCRP",SqlDbType.Char,1,0} ,
            new Object[] {"@BKMOV2CPF",SqlDbType.Char,20,0} ,
            new Object[] {"@BKMOV2DCX",SqlDbType.DateTime,10,8} ,
            new Object[] {"@BKMOV2VEN2",SqlDbType.Char,10,0} ,
            new Object[] {"@BKMOV2VLR2",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV2CCV",SqlDbType.Decimal,18,0} ,
            new Object[] {"@BKMOV2VLRR",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV2PLCV",SqlDbType.Char,7,0} ,
            new Object[] {"@BKMOV2DPRE",SqlDbType.DateTime,8,0} ,
            new Object[] {"@BKMOV2DSPC",SqlDbType.Int,6,0} ,
            new Object[] {"@BKMOV2GRPC",SqlDbType.Int,6,0} ,
            new Object[] {"@BKMOV2SGRC",SqlDbType.Int,6,0} ,
            new Object[] {"@BKMOV2PGTM",SqlDbType.Char,1,0} ,
            new Object[] {"@BKMOV2VAV",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV2USUE",SqlDbType.Char,10,0} ,
            new Object[] {"@BKMOV2DCXC",SqlDbType.DateTime,10,8} ,
            new Object[] {"@BKMOV2SEQL",SqlDbType.Decimal,18,0} ,
            new Object[] {"@BKMOV2AUDV",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV2AUDQ",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@BKMOV2AUDD",SqlDbType.DateTime,8,0} ,
            new Object[] {"@BKMOV2FPCC",SqlDbType.Int,6,0} ,
            new Object[] {"@BKMOV2VLR3",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV2DTA2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@BKMOV2CODV",SqlDbType.Decimal,10,0} ,
            new Object[] {"@BkMOV2FASC",SqlDbType.Decimal,4,1} ,
            new Object[] {"@BKMOV2NROD",SqlDbType.Char,15,0} ,
            new Object[] {"@BKMOV2PONF",SqlDbType.Decimal,8,1} ,
            new Object[] {"@BKMOV2USUC",SqlDbType.Char,10,0} ,
            new Object[] {"@BKMOV2VDV",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV2ENTF",SqlDbType.Char,1,0} ,
            new Object[] {"@BKMOV2ORCD",SqlDbType.DateTime,10,8} ,
            new Object[] {"@BKMOV2TSTC",SqlDbType.DateTime,10,8} ,
            new Object[] {"@BKMOV2UUS_",SqlDbType.Char,10,0} ,
            new Object[] {"@BKMOV2ENTR",SqlDbType.Char,1,0} ,
            new Object[] {"@BKMOV2V_RA",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV2PGTC",SqlDbType.Char,1,0} ,
            new Object[] {"@BKMOV2TRCO",SqlDbType.Char,1,0} ,
            new Object[] {"@BKMOV2CCX",SqlDbType.Char,1,0} ,
            new Object[] {"@BKMOV2VAFA",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@BKMOV2MOND",SqlDbType.DateTime,8,0} ,
            new Object[] {"@BKMOV2MONU",SqlDbType.Char,10,0} ,
            new Object[] {"@BKMOV2MONC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@BKMOV2DSPE",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV2CB1D",SqlDbType.DateTime,10,8} ,
            new Object[] {"@BKMOV2CB2D",SqlDbType.DateTime,10,8} ,
            new Object[] {"@BKMOV2CB3D",SqlDbType.DateTime,10,8} ,
            new Object[] {"@BKMOV2CBSE",SqlDbType.Decimal,15,0} ,
            new Object[] {"@BKMOV2GERG",SqlDbType.Char,1,0} ,
            new Object[] {"@BKMOV2CMPG",SqlDbType.VarChar,100,0} ,
            new Object[] {"@BKMOV2VLVA",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV2CHAV",SqlDbType.VarChar,50,0} ,
            new Object[] {"@BKMOV2SITS",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@BKMOV2DHEM",SqlDbType.DateTime,8,5} ,
            new Object[] {"@BKMOV2DhCa",SqlDbType.DateTime,8,5} ,
            new Object[] {"@BKMOV2SerS",SqlDbType.Char,20,0} ,
            new Object[] {"@BKMOV2ExtS",SqlDbType.Char,20,0} ,
            new Object[] {"@BKMOV2ArqS",SqlDbType.VarChar,200,0} ,
            new Object[] {"@BKMOV2ModI",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@BKMOV2ChCa",SqlDbType.VarChar,50,0} ,
            new Object[] {"@BKMOV2ArqC",SqlDbType.VarChar,200,0} ,
            new Object[] {"@BKMOV2ExcS",SqlDbType.Char,20,0} ,
            new Object[] {"@BKMOV2SerC",SqlDbType.Char,20,0} ,
            new Object[] {"@BKMOV2MicS",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@BKMOV2Fila",SqlDbType.Char,1,0} ,
            new Object[] {"@BKMOV2SitF",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@BKMOV2QRCo",SqlDbType.VarChar,344,0} ,
            new Object[] {"@BKMOV2VrAp",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV2BcoC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@BKMOV2Idx2",SqlDbType.Decimal,10,0} ,
            new Object[] {"@BKMOV2EntB",SqlDbType.Char,10,0} ,
            new Object[] {"@BKMOV2EntT",SqlDbType.DateTime,10,8} ,
            new Object[] {"@BKMOV2Txa_",SqlDbType.Int,8,0} ,
            new Object[] {"@BKMOV2TxaI",SqlDbType.Decimal,10,7} ,
            new Object[] {"@BKMOV2TxaT",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV2BAFE",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV2CRCl",SqlDbType.Decimal,10,0} ,
            new Object[] {"@BKMOV2CRCP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@BKMOV2VlDs",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV2NroC",SqlDbType.Decimal,10,0} ,
            new Object[] {"@BKMOV2QR1A",SqlDbType.Char,1,0} ,
            new Object[] {"@BKMOV2QR2A",SqlDbType.Char,1,0} ,
            new Object[] {"@BKMOV2CQRC",SqlDbType.Char,1,0} ,
            new Object[] {"@BKMOV2CQR1",SqlDbType.Char,1,0} ,
            new Object[] {"@BKMOV2CQR2",SqlDbType.Char,1,0} ,
            new Object[] {"@BKMOV2RPS",SqlDbType.Char,21,0} ,
            new Object[] {"@BKMOV2ApSc",SqlDbType.Char,1,0} ,
            new Object[] {"@BKMOV2VenO",SqlDbType.Char,10,0}
            };
            // The same four key entries as prmP00RR2, declared again for the CRMov3 read.
            // setParameters case 2 binds them in this order.
            Object[] prmP00RR4;
            prmP00RR4 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
            };
            // 66 entries for the BKMOV3 insert, in VALUES order. Unlike the other two inserts it
            // starts with BKFILCOD, BKMOVDTA, BKMOVSEQ and BKMOV3PAR, and BKEMPCOD comes fifth.
            // The inserted column BKMOV3VL3C has no entry because the SQL supplies it through
            // convert(int, 0). Only BKMOV3DCX, BKMOV3CB1D and BKMOV3CB2D are DateTime entries
            // sized 10,8.
            Object[] prmP00RR5;
            prmP00RR5 = new Object[] {
            new Object[] {"@BKFILCOD",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@BKMOVDTA",SqlDbType.DateTime,8,0} ,
            new Object[] {"@BKMOVSEQ",SqlDbType.Int,6,0} ,
            new Object[] {"@BKMOV3PAR",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@BKEMPCOD",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@BKMOV3VLAB",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV3DTAV",SqlDbType.DateTime,8,0} ,
            new Object[] {"@BKMOV3DTAP",SqlDbType.DateTime,8,0} ,
            new Object[] {"@BKMOV3OBS",SqlDbType.VarChar,40,0} ,
            new Object[] {"@BKMOV3CODC",SqlDbType.Decimal,14,0} ,
            new Object[] {"@BKMOV3VLRO",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV3BCOC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@BKMOV3CHQN",SqlDbType.Decimal,10,0} ,
            new Object[] {"@BKMOV3FUNP",SqlDbType.Char,1,0} ,
            new Object[] {"@BKMOV3CODB",SqlDbType.Decimal,18,0} ,
            new Object[] {"@BKMOV3FLAG",SqlDbType.Char,1,0} ,
            new Object[] {"@BKMOV3CDTA",SqlDbType.DateTime,8,0} ,
            new Object[] {"@BKMOV3CUSU",SqlDbType.Char,10,0} ,
            new Object[] {"@BKMOV3CHOR",SqlDbType.Char,8,0} ,
            new Object[] {"@BKMOV3CPRG",SqlDbType.Char,10,0} ,
            new Object[] {"@BKMOV3PRXC",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@BKMOV3DTAT",SqlDbType.DateTime,8,0} ,
            new Object[] {"@BKMOV3VLRC",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV3FLGC",SqlDbType.Char,1,0} ,
            new Object[] {"@BKMOV3DTAC",SqlDbType.DateTime,8,0} ,
            new Object[] {"@BKMOV3LCTH",SqlDbType.Char,1,0} ,
            new Object[] {"@BKMOV3DTAO",SqlDbType.DateTime,8,0} ,
            new Object[] {"@BKMOV3SENB",SqlDbType.Decimal,10,0} ,
            new Object[] {"@BKMOV3FLAD",SqlDbType.Char,1,0} ,
            new Object[] {"@BKMOV3NDB",SqlDbType.Char,20,0} ,
            new Object[] {"@BKMOV3RCC",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV3AUDV",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV3AUDD",SqlDbType.DateTime,8,0} ,
            new Object[] {"@BKMOV3CHEO",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@BKMOV3AUXB",SqlDbType.Char,20,0} ,
            new Object[] {"@BKMOV3VLRT",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV3VLRE",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV3CONV",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV3CCRC",SqlDbType.Int,5,0} ,
            new Object[] {"@BKMOV3IDX",SqlDbType.Char,20,0} ,
            new Object[] {"@BKMOV3CHQP",SqlDbType.Char,1,0} ,
            new Object[] {"@BKMOV3VLRD",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV3DTAE",SqlDbType.DateTime,8,0} ,
            new Object[] {"@BKMOV3BXAB",SqlDbType.Char,1,0} ,
            new Object[] {"@BKMOV3VAC",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV3VDC",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV3DCX",SqlDbType.DateTime,10,8} ,
            new Object[] {"@BKMOV3SIT",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@BKMOV3VL2C",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV3CCV",SqlDbType.Decimal,18,0} ,
            new Object[] {"@BKMOV3FILP",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@BKMOV3CCRP",SqlDbType.Char,6,0} ,
            new Object[] {"@BKMOV3DTA2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@BKMOV3VAF",SqlDbType.Decimal,12,0} ,
            new Object[] {"@BKMOV3NROD",SqlDbType.Char,15,0} ,
            new Object[] {"@BKMOV3AGEC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@BKMOV3SPC",SqlDbType.Char,1,0} ,
            new Object[] {"@BKMOV3CCX",SqlDbType.Char,1,0} ,
            new Object[] {"@BKMOV3CCR_",SqlDbType.Char,1,0} ,
            new Object[] {"@BKMOV3CB1D",SqlDbType.DateTime,10,8} ,
            new Object[] {"@BKMOV3CB2D",SqlDbType.DateTime,10,8} ,
            new Object[] {"@BKMOV3CB3D",SqlDbType.DateTime,8,0} ,
            new Object[] {"@BKMOV3CBSE",SqlDbType.Decimal,15,0} ,
            new Object[] {"@BKMOV3AudP",SqlDbType.DateTime,8,0} ,
            new Object[] {"@BKMOV3Vl1C",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV3UsuC",SqlDbType.Char,10,0}
            };
            // The same four key entries again, for the CRMov4 read bound by setParameters case 4.
            Object[] prmP00RR6;
            prmP00RR6 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
            };
            // 87 entries for the BKMOV4 insert. Their order follows the CRMov4 SELECT list column
            // for column, and the insert has no literal columns, so all 87 inserted columns are
            // bound from here. BKMOV4TST is the only DateTime entry sized 10,8; the other six
            // DateTime entries are 8,0.
            Object[] prmP00RR7;
            prmP00RR7 = new Object[] {
            new Object[] {"@BKEMPCOD",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@BKFILCOD",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@BKMOVDTA",SqlDbType.DateTime,8,0} ,
            new Object[] {"@BKMOVSEQ",SqlDbType.Int,6,0} ,
            new Object[] {"@BKPROCOD",SqlDbType.Decimal,18,0} ,
            new Object[] {"@BKMOV4ITE",SqlDbType.Int,6,0} ,
            new Object[] {"@BKMOV4PRO_",SqlDbType.Char,35,0} ,
            new Object[] {"@BKMOV4PERD",SqlDbType.Int,6,0} ,
            new Object[] {"@BKMOV4PRET",SqlDbType.Decimal,12,4} ,
            new Object[] {"@BKMOV4TMP1",SqlDbType.Decimal,12,3} ,
            new Object[] {"@BKMOV4TMPR",SqlDbType.Char,1,0} ,
            new Object[] {"@BKMOV4CHEO",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@BKMOV4PROP",SqlDbType.Char,1,0} ,
            new Object[] {"@BKMOV4VLRU",SqlDbType.Decimal,12,4} ,
            new Object[] {"@BKMOV4QTD",SqlDbType.Decimal,12,3} ,
            new Object[] {"@BKMOV4CUSP",SqlDbType.Decimal,12,3} ,
            new Object[] {"@BKMOV4FLAD",SqlDbType.Char,1,0} ,
            new Object[] {"@BKMOV4DTAT",SqlDbType.DateTime,8,0} ,
            new Object[] {"@BKMOV4VLRA",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV4PREV",SqlDbType.Decimal,12,4} ,
            new Object[] {"@BKMOV4QTDE",SqlDbType.Decimal,9,3} ,
            new Object[] {"@BKMOV4PRCC",SqlDbType.Decimal,6,2} ,
            new Object[] {"@BKMOV4QTDD",SqlDbType.Decimal,9,3} ,
            new Object[] {"@BKMOV4FILS",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@BKMOV4TMPC",SqlDbType.Decimal,18,0} ,
            new Object[] {"@BKMOV4TMPD",SqlDbType.Char,35,0} ,
            new Object[] {"@BKMOV4TMPP",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV4VEN",SqlDbType.Char,10,0} ,
            new Object[] {"@BKMOV4LOT",SqlDbType.Char,10,0} ,
            new Object[] {"@BKMOV4MODT",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@BKMOV4VLRC",SqlDbType.Decimal,12,4} ,
            new Object[] {"@BKMOV4TIPP",SqlDbType.Char,1,0} ,
            new Object[] {"@BKMOV4PROC",SqlDbType.Decimal,6,2} ,
            new Object[] {"@BKMOV4ORGC",SqlDbType.Char,1,0} ,
            new Object[] {"@BKMOV4DTAU",SqlDbType.DateTime,8,0} ,
            new Object[] {"@BKMOV4TST",SqlDbType.DateTime,10,8} ,
            new Object[] {"@BKMOV4DTAE",SqlDbType.DateTime,8,0} ,
            new Object[] {"@BKMOV4ENT",SqlDbType.Char,1,0} ,
            new Object[] {"@BKMOV4CORA",SqlDbType.Char,4,0} ,
            new Object[] {"@BKMOV4GRPC",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@BKMOV4SGRC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@BKMOV4BASI",SqlDbType.Decimal,10,2} ,
            new Object[] {"@BKMOV4VLRI",SqlDbType.Decimal,10,2} ,
            new Object[] {"@BKMOV4IDEP",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@BKMOV4ARRT",SqlDbType.Char,1,0} ,
            new Object[] {"@BKMOV4FASC",SqlDbType.Decimal,4,1} ,
            new Object[] {"@BKMOV4PONF",SqlDbType.Decimal,7,1} ,
            new Object[] {"@BKMOV4GAR",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@BKMOV4VLUS",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV4VDV",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV4NCM",SqlDbType.Int,8,0} ,
            new Object[] {"@BKMOV4PERI",SqlDbType.Decimal,10,4} ,
            new Object[] {"@BKMOV4DEV",SqlDbType.Char,1,0} ,
            new Object[] {"@BKMOV4LOTV",SqlDbType.DateTime,8,0} ,
            new Object[] {"@BKMOV4DSPE",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV4PRC2",SqlDbType.Decimal,6,2} ,
            new Object[] {"@BKMOV4ORG2",SqlDbType.Char,1,0} ,
            new Object[] {"@BKMOV4VU2C",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV4VEN2",SqlDbType.Char,10,0} ,
            new Object[] {"@BKMOV4PEIE",SqlDbType.Decimal,10,4} ,
            new Object[] {"@BKMOV4VAF",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV4VLDS",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV4AlqP",SqlDbType.Decimal,8,4} ,
            new Object[] {"@BKMOV4BCPi",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV4CSTP",SqlDbType.Char,2,0} ,
            new Object[] {"@BKMOV4VTPi",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV4AlqC",SqlDbType.Decimal,8,4} ,
            new Object[] {"@BKMOV4BCCo",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV4CstC",SqlDbType.Char,2,0} ,
            new Object[] {"@BKMOV4VTCo",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV4BCIp",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV4VTIp",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV4AlqI",SqlDbType.Decimal,8,4} ,
            new Object[] {"@BKMOV4Dec",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@BKMOV4PerA",SqlDbType.Decimal,6,2} ,
            new Object[] {"@BKMOV4DepC",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@BKMOV4CFOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@BKMOV4CSOS",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@BKMOV4AlIC",SqlDbType.Decimal,8,4} ,
            new Object[] {"@BKMOV4CSTI",SqlDbType.Char,3,0} ,
            new Object[] {"@BKMOV4VDSc",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV4VASc",SqlDbType.Decimal,12,2} ,
            new Object[] {"@BKMOV4FlSc",SqlDbType.Char,1,0} ,
            new Object[] {"@BKMOV4UsSc",SqlDbType.Char,10,0} ,
            new Object[] {"@BKMOV4PgSc",SqlDbType.DateTime,8,0} ,
            new Object[] {"@BKMOV4SitT",SqlDbType.Char,4,0} ,
            new Object[] {"@BKMOV4FabL",SqlDbType.DateTime,8,0}
            };
            // Six definitions in cursor-number order. The three reads use WITH (NOLOCK), the SQL
            // Server hint that reads without shared locks and so can return rows that other
            // transactions have not committed. Each read filters on all four key columns with
            // equality and orders by those same columns, so rows sharing a key come back in no
            // order the query fixes. Apart from the SQL, the reads differ in one numeric argument
            // (1 for P00RR2, 100 for P00RR4 and P00RR6) and in the last flag. The inserts pass
            // only GX_NOMASK and their parameter array.
            def= new CursorDef[] {
                new CursorDef("P00RR2", " SELECT [CRMov2SeqL], [CRMov2AudV], [CRMov2AudQ], [CRMov2AudD], [CRMov2FPCC], [CRMov2Vlr3], [CRMov2Dta2], [CRMov2CodV], [CRMov2FasC], [CRMov2NroD], [CRMov2PonF], [CRMov2UsuC], [CRMov2VDV], [CRMov2EntF], [CRMov2OrcD], [CRMov2TSTC], [CRMov2Uus_], [CRMov2EntR], [CRMov2V_Ra], [CRMov2PgtC], [CRMov2TrcO], [CRMov2CCx], [CRMov2VAFA], [CRMov2MonD], [CRMov2MonU], [CRMov2MonC], [CRMov2DspE], [CRMov2CB1D], [CRMov2CB2D], [CRMov2CB3D], [CRMov2CBSe], [CRMov2GerG], [CRMov2CmpG], [CRMov2VlVa], [CRMov2Chav], [CRMov2SitS], [CRMov2DhEm], [CRMov2DhCa], [CRMov2SerS], [CRMov2ExtS], [CRMov2ArqS], [CRMov2ModI], [CRMov2ChCa], [CRMov2ArqC], [CRMov2ExcS], [CRMov2SerC], [CRMov2MicS], [CRMov2Fila], [CRMov2SitF], [CRMov2QRCo], [CRMov2VrAp], [CRMov2BcoC], [CRMov2Idx2], [CRMov2EntB], [CRMov2EntT], [CRMov2Txa_], [CRMov2TxaI], [CRMov2TxaT], [CRMov2BAFE], [CRMov2CRCl], [CRMov2CRCP], [CRMov2VlDs], [CRMov2NroN], [CRMov2QR1A], [CRMov2QR2A], [CRMov2CQRC], [CRMov2CQR1], [CRMov2CQR2], [CRMov2RPS], [CRMov2ApSc], [CRMov2VenO], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2CDta], [CRMov2CHor], [CRMov2CUsu], [CRMov2CPrg], [CRMov2NroC], [CRMov2SerN], [CRMov2SenB], [CRMov2Vend], [CRMov2DtaC], [CRMov2Fil], [CRMov2VlrO], [CRMov2VlrC], [CRMov2VlrI], [CRMov2Icm], [CRMov2VlrD], [CRMov2Vlr1], [CRMov2NroP], [CRMov2DtaT], [CRMov2DtaN], [CRMov2Obs], [CRMov2Sit], [CRMov2CodC], [CRMov2DesC], [CRMov2Flag], [CRMov2Obs1], [CRMov2Obs2], [CRMov2PerA], [CRMov2PerD], [CRMov2PrxN], [CRMov2VlAc], [CRMov2VlrA], [CRMov2VlrT], [CRMov2VlrE], [CRMov2DspV], [CRMov2FlaD], [CRMov2NOpC], [CRMov2SaiO], [CRMov2CanC], [CRMov2ImpC], [CRMov2VdaC], [CRMov2CCuC], [CRMov2TotV], [CRMov2PerC], [CRMov2LctH], [CRCCrCod], [CRMov2MotC], [CRMov2VlrU], [CRMov2CheO], [CRMov2NFiE], [CRMov2CRMM], [CRMov2NroM], [CRMov2DstD], [CRMov2CotD], [CRMov2CotS], [CRMov2AltV],  [CRMov2DtaE], [CRMov2TipC], [CRMov2ConV], [CRMov2ResO], [CRMov2Per_], [CRMov2Mrg], [CRMov2MedP], [CRMov2NFiF], [CRMov2NFiD], [CRMov2NFiS], [CRMov2NFiT], [CRMov2ChaC], [CRMov2Med], [CRMov2MedT], [CRMov2Ent], [CRMov2ComV], [CRMov2ImpN], [CRMov2TMVC], [CRMov2DtEn], [CRMov2Tab], [CRMov2VAF], [CRMov2Idx], [CRMov2Pes], [CMTraCod], [CRMov2SNG], [CRMov2CCrP], [CRMov2CPF], [CRMov2DCx], [CRMov2Ven2], [CRMov2Vlr2], [CRMov2CCV], [CRMov2VlrR], [CRMov2PlcV], [CRMov2DPrE], [CRMov2DspC], [CRMov2GrpC], [CRMov2SgrC], [CRMov2PgtM], [CRMov2VAV], [CRMov2UsuE], [CRMov2DCxC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]" ,false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RR2,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00RR3", " INSERT INTO [BKMOV2]([BKEMPCOD], [BKFILCOD], [BKMOVDTA], [BKMOVSEQ], [BKMOV2CDTA], [BKMOV2CHOR], [BKMOV2CUSU], [BKMOV2CPRG], [BKMOV2NRON], [BKMOV2SERN], [BKMOV2SENB], [BKMOV2VEND], [BKMOV2DTAC], [BKMOV2FIL], [BKMOV2VLRO], [BKMOV2VLRC], [BKMOV2VLRI], [BKMOV2ICM], [BKMOV2VLRD], [BKMOV2VLR1], [BKMOV2NROP], [BKMOV2DTAT], [BKMOV2DTAN], [BKMOV2OBS], [BKMOV2SIT], [BKMOV2CODC], [BKMOV2DESC], [BKMOV2FLAG], [BKMOV2OBS1], [BKMOV2OBS2], [BKMOV2PERA], [BKMOV2PERD], [BKMOV2PRXN], [BKMOV2VLAC], [BKMOV2VLRA], [BKMOV2VLRT], [BKMOV2VLRE], [BKMOV2DSPV], [BKMOV2FLAD], [BKMOV2NOPC], [BKMOV2SAIO], [BKMOV2CANC], [BKMOV2IMPC], [BKMOV2VDAC], [BKMOV2CCUC], [BKMOV2TOTV], [BKMOV2PERC], [BKMOV2LCTH], [BKCCRCOD], [BKMOV2MOTC], [BKMOV2VLRU], [BKMOV2CHEO], [BKMOV2NFIE], [BKMOV2CRMM], [BKMOV2NROM], [BKMOV2DSTD], [BKMOV2COTD], [BKMOV2COTS], [BKMOV2ALTV], [BKMOV2DTAE], [BKMOV2TIPC], [BKMOV2CONV], [BKMOV2RESO], [BKMOV2PER_], [BKMOV2MRG], [BKMOV2MEDP], [BKMOV2NFIF], [BKMOV2NFID], [BKMOV2NFIS], [BKMOV2NFIT], [BKMOV2CHAC], [BKMOV2MED], [BKMOV2MEDT], [BKMOV2ENT], [BKMOV2COMV], [BKMOV2IMPN], [BKMOV2TMVC], [BKMOV2DTEN], [BKMOV2TAB], [BKMOV2VAF], [BKMOV2IDX], [BKMOV2PES], [BKTRACOD], [BKMOV2SNG], [BKMOV2CCRP], [BKMOV2CPF], [BKMOV2DCX], [BKMOV2VEN2], [BKMOV2VLR2], [BKMOV2CCV], [BKMOV2VLRR], [BKMOV2PLCV], [BKMOV2DPRE], [BKMOV2DSPC], [BKMOV2GRPC], [BKMOV2SGRC], [BKMOV2PGTM], [BKMOV2VAV], [BKMOV2USUE], [BKMOV2DCXC], [BKMOV2SEQL], [BKMOV2AUDV], [BKMOV2AUDQ], [BKMOV2AUDD], [BKMOV2FPCC], [BKMOV2VLR3], [BKMOV2DTA2], [BKMOV2CODV], [BkMOV2FASC], [BKMOV2NROD], [BKMOV2PONF], [BKMOV2USUC], [BKMOV2VDV], [BKMOV2ENTF], [BKMOV2ORCD], [BKMOV2TSTC], [BKMOV2UUS_], [BKMOV2ENTR], [BKMOV2V_RA], [BKMOV2PGTC], [BKMOV2TRCO], [BKMOV2CCX], [BKMOV2VAFA], [BKMOV2MOND], [BKMOV2MONU], [BKMOV2MONC], [BKMOV2DSPE], [BKMOV2CB1D], [BKMOV2CB2D], [BKMOV2CB3D],  [BKMOV2CBSE], [BKMOV2GERG], [BKMOV2CMPG], [BKMOV2VLVA], [BKMOV2CHAV], [BKMOV2SITS], [BKMOV2DHEM], [BKMOV2DhCa], [BKMOV2SerS], [BKMOV2ExtS], [BKMOV2ArqS], [BKMOV2ModI], [BKMOV2ChCa], [BKMOV2ArqC], [BKMOV2ExcS], [BKMOV2SerC], [BKMOV2MicS], [BKMOV2Fila], [BKMOV2SitF], [BKMOV2QRCo], [BKMOV2VrAp], [BKMOV2BcoC], [BKMOV2Idx2], [BKMOV2EntB], [BKMOV2EntT], [BKMOV2Txa_], [BKMOV2TxaI], [BKMOV2TxaT], [BKMOV2BAFE], [BKMOV2CRCl], [BKMOV2CRCP], [BKMOV2VlDs], [BKMOV2NroC], [BKMOV2QR1A], [BKMOV2QR2A], [BKMOV2CQRC], [BKMOV2CQR1], [BKMOV2CQR2], [BKMOV2RPS], [BKMOV2ApSc], [BKMOV2VenO], [BKPRGNOM]) VALUES(@BKEMPCOD, @BKFILCOD, @BKMOVDTA, @BKMOVSEQ, @BKMOV2CDTA, @BKMOV2CHOR, @BKMOV2CUSU, @BKMOV2CPRG, @BKMOV2NRON, @BKMOV2SERN, @BKMOV2SENB, @BKMOV2VEND, @BKMOV2DTAC, @BKMOV2FIL, @BKMOV2VLRO, @BKMOV2VLRC, @BKMOV2VLRI, @BKMOV2ICM, @BKMOV2VLRD, @BKMOV2VLR1, @BKMOV2NROP, @BKMOV2DTAT, @BKMOV2DTAN, @BKMOV2OBS, @BKMOV2SIT, @BKMOV2CODC, @BKMOV2DESC, @BKMOV2FLAG, @BKMOV2OBS1, @BKMOV2OBS2, @BKMOV2PERA, @BKMOV2PERD, @BKMOV2PRXN, @BKMOV2VLAC, @BKMOV2VLRA, @BKMOV2VLRT, @BKMOV2VLRE, @BKMOV2DSPV, @BKMOV2FLAD, @BKMOV2NOPC, @BKMOV2SAIO, @BKMOV2CANC, @BKMOV2IMPC, @BKMOV2VDAC, @BKMOV2CCUC, @BKMOV2TOTV, @BKMOV2PERC, @BKMOV2LCTH, @BKCCRCOD, @BKMOV2MOTC, @BKMOV2VLRU, @BKMOV2CHEO, @BKMOV2NFIE, @BKMOV2CRMM, @BKMOV2NROM, @BKMOV2DSTD, @BKMOV2COTD, @BKMOV2COTS, @BKMOV2ALTV, @BKMOV2DTAE, @BKMOV2TIPC, @BKMOV2CONV, @BKMOV2RESO, @BKMOV2PER_, @BKMOV2MRG, @BKMOV2MEDP, @BKMOV2NFIF, @BKMOV2NFID, @BKMOV2NFIS, @BKMOV2NFIT, @BKMOV2CHAC, @BKMOV2MED, @BKMOV2MEDT, @BKMOV2ENT, @BKMOV2COMV, @BKMOV2IMPN, @BKMOV2TMVC, @BKMOV2DTEN, @BKMOV2TAB, @BKMOV2VAF, @BKMOV2IDX, @BKMOV2PES, @BKTRACOD, @BKMOV2SNG, @BKMOV2CCRP, @BKMOV2CPF, @BKMOV2DCX, @BKMOV2VEN2, @BKMOV2VLR2, @BKMOV2CCV, @BKMOV2VLRR, @BKMOV2PLCV, @BKMOV2DPRE, @BKMOV2DSPC, @BKMOV2GRPC, @BKMOV2SGRC, @BKMOV2PGTM, @BKMOV2VAV, @BKMOV2USUE, @BKMOV2DCXC, @BKMOV2SEQL, @BKMOV2AUDV, @BKMOV2AUDQ, @BKMOV2AUDD, @BKMOV2FPCC, @BKMOV2VLR3, @BKMOV2DTA2, @BKMOV2CODV, @BkMOV2FASC, @BKMOV2NROD, @BKMOV2PONF, @BKMOV2USUC, @BKMOV2VDV, @BKMOV2ENTF, @BKMOV2ORCD, @BKMOV2TSTC, @BKMOV2UUS_, @BKMOV2ENTR, @BKMOV2V_RA, @BKMOV2PGTC, @BKMOV2TRCO, @BKMOV2CCX, @BKMOV2VAFA, @BKMOV2MOND, @BKMOV2MONU, @BKMOV2MONC, @BKMOV2DSPE, @BKMOV2CB1D, @BKMOV2CB2D, @BKMOV2CB3D, @BKMOV2CBSE, @BKMOV2GERG, @BKMOV2CMPG, @BKMOV2VLVA, @BKMOV2CHAV, @BKMOV2SITS, @BKMOV2DHEM, @BKMOV2DhCa, @BKMOV2SerS, @BKMOV2ExtS, @BKMOV2ArqS, @BKMOV2ModI, @BKMOV2ChCa, @BKMOV2ArqC, @BKMOV2ExcS, @BKMOV2SerC, @BKMOV2MicS, @BKMOV2Fila, @BKMOV2SitF, @BKMOV2QRCo, @BKMOV2VrAp, @BKMOV2BcoC, @BKMOV2Idx2, @BKMOV2EntB, @BKMOV2EntT, @BKMOV2Txa_, @BKMOV2TxaI, @BKMOV2TxaT, @BKMOV2BAFE, @BKMOV2CRCl, @BKMOV2CRCP, @BKMOV2VlDs, @BKMOV2NroC, @BKMOV2QR1A, @BKMOV2QR2A, @BKMOV2CQRC, @BKMOV2CQR1, @BKMOV2CQR2, @BKMOV2RPS, @BKMOV2ApSc, @BKMOV2VenO, '')", GxErrorMask.GX_NOMASK,prmP00RR3)
               ,new CursorDef("P00RR4", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3VlAb], [CRMov3DtaV], [CRMov3DtaP], [CRMov3Obs], [CRMov3CodC], [CRMov3VlrO], [CRMov3BcoC], [CRMov3ChqN], [CRMov3FunP], [CRMov3CodB], [CRMov3Flag], [CRMov3CDta], [CRMov3CUsu], [CRMov3CHor], [CRMov3CPrg], [CRMov3PrxC], [CRMov3DtaT], [CRMov3VlrC], [CRMov3FlgC], [CRMov3DtaC], [CRMov3LctH], [CRMov3DtaO], [CRMov3SenB], [CRMov3FlaD], [CRMov3NDB], [CRMov3RCC], [CRMov3AudV], [CRMov3AudD], [CRMov3CheO], [CRMov3AuxB], [CRMov3VlrT], [CRMov3VlrE], [CRMov3ConV], [CRMov3CCrC], [CRMov3Idx], [CRMov3ChqP], [CRMov3VlrD], [CRMov3DtaE], [CRMov3BxaB], [CRMov3VAC], [CRMov3VDC], [CRMov3DCx], [CRMov3Sit], [CRMov3Vl2C], [CRMov3CCV], [CRMov3AudP], [CRMov3Vl1C], [CRMov3FilP], [CRMov3CCrP], [CRMov3Dta2], [CRMov3VAF], [CRMov3NroD], [CRMov3AgeC], [CRMov3SPC], [CRMov3CCx], [CRMov3CCr_], [CRMov3CB1D], [CRMov3CB2D], [CRMov3CB3D], [CRMov3UsuC], [CRMov3CBSe] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] " ,false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RR4,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00RR5", "INSERT INTO [BKMOV3]([BKFILCOD], [BKMOVDTA], [BKMOVSEQ], [BKMOV3PAR], [BKEMPCOD], [BKMOV3VLAB], [BKMOV3DTAV], [BKMOV3DTAP], [BKMOV3OBS], [BKMOV3CODC], [BKMOV3VLRO], [BKMOV3BCOC], [BKMOV3CHQN], [BKMOV3FUNP], [BKMOV3CODB], [BKMOV3FLAG], [BKMOV3CDTA], [BKMOV3CUSU], [BKMOV3CHOR], [BKMOV3CPRG], [BKMOV3PRXC], [BKMOV3DTAT], [BKMOV3VLRC], [BKMOV3FLGC], [BKMOV3DTAC], [BKMOV3LCTH], [BKMOV3DTAO], [BKMOV3SENB], [BKMOV3FLAD], [BKMOV3NDB], [BKMOV3RCC], [BKMOV3AUDV], [BKMOV3AUDD], [BKMOV3CHEO], [BKMOV3AUXB], [BKMOV3VLRT], [BKMOV3VLRE], [BKMOV3CONV], [BKMOV3CCRC], [BKMOV3IDX], [BKMOV3CHQP], [BKMOV3VLRD], [BKMOV3DTAE], [BKMOV3BXAB], [BKMOV3VAC], [BKMOV3VDC], [BKMOV3DCX], [BKMOV3SIT], [BKMOV3VL2C], [BKMOV3CCV], [BKMOV3FILP], [BKMOV3CCRP], [BKMOV3DTA2], [BKMOV3VAF], [BKMOV3NROD], [BKMOV3AGEC], [BKMOV3SPC], [BKMOV3CCX], [BKMOV3CCR_], [BKMOV3CB1D], [BKMOV3CB2D], [BKMOV3CB3D], [BKMOV3CBSE], [BKMOV3AudP], [BKMOV3Vl1C], [BKMOV3UsuC], [BKMOV3VL3C]) VALUES(@BKFILCOD, @BKMOVDTA, @BKMOVSEQ, @BKMOV3PAR, @BKEMPCOD, @BKMOV3VLAB, @BKMOV3DTAV, @BKMOV3DTAP, @BKMOV3OBS, @BKMOV3CODC, @BKMOV3VLRO, @BKMOV3BCOC, @BKMOV3CHQN, @BKMOV3FUNP, @BKMOV3CODB, @BKMOV3FLAG, @BKMOV3CDTA, @BKMOV3CUSU, @BKMOV3CHOR, @BKMOV3CPRG, @BKMOV3PRXC, @BKMOV3DTAT, @BKMOV3VLRC, @BKMOV3FLGC, @BKMOV3DTAC, @BKMOV3LCTH, @BKMOV3DTAO, @BKMOV3SENB, @BKMOV3FLAD, @BKMOV3NDB, @BKMOV3RCC, @BKMOV3AUDV, @BKMOV3AUDD, @BKMOV3CHEO, @BKMOV3AUXB, @BKMOV3VLRT, @BKMOV3VLRE, @BKMOV3CONV, @BKMOV3CCRC, @BKMOV3IDX, @BKMOV3CHQP, @BKMOV3VLRD, @BKMOV3DTAE, @BKMOV3BXAB, @BKMOV3VAC, @BKMOV3VDC, @BKMOV3DCX, @BKMOV3SIT, @BKMOV3VL2C, @BKMOV3CCV, @BKMOV3FILP, @BKMOV3CCRP, @BKMOV3DTA2, @BKMOV3VAF, @BKMOV3NROD, @BKMOV3AGEC, @BKMOV3SPC, @BKMOV3CCX, @BKMOV3CCR_, @BKMOV3CB1D, @BKMOV3CB2D, @BKMOV3CB3D, @BKMOV3CBSE, @BKMOV3AudP, @BKMOV3Vl1C, @BKMOV3UsuC, convert(int, 0))", GxErrorMask.GX_NOMASK,prmP00RR5)
               ,new CursorDef("P00RR6", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4Pro_], [CRMov4PerD], [CRMov4PreT], [CRMov4Tmp1], [CRMov4TmpR], [CRMov4CheO], [CRMov4ProP], [CRMov4VlrU], [CRMov4Qtd], [CRMov4CusP], [CRMov4FlaD], [CRMov4DtaT], [CRMov4VlrA], [CRMov4PreV], [CRMov4QtdE], [CRMov4PrcC], [CRMov4QtdD], [CRMov4FilS], [CRMov4TmpC], [CRMov4TmpD], [CRMov4TmpP], [CRMov4Ven], [CRMov4Lot], [CRMov4ModT], [CRMOV4VlrC], [CRMov4TipP], [CRMov4ProC], [CRMov4OrgC], [CRMov4DtaU], [CRMov4TSt], [CRMov4DtaE], [CRMov4Ent], [CRMov4CorA], [CRMov4GrpC], [CRMov4SgrC], [CRMov4BasI], [CRMov4VlrI], [CRMov4IDEP], [CRMov4ArrT], [CRMov4FasC], [CRMov4PonF], [CRMov4Gar], [CRMov4VlUs], [CRMov4VDV], [CRMov4NCM], [CRMov4PerI], [CRMov4Dev], [CRMov4LotV], [CRMov4DspE], [CRMov4Prc2], [CRMov4Org2], [CRMov4VU2C], [CRMov4Ven2], [CRMov4PeIE], [CRMov4VAF], [CRMov4VlDs], [CRMov4AlqP], [CRMov4BCPi], [CRMov4CSTP], [CRMov4VTPi], [CRMov4AlqC], [CRMov4BCCo], [CRMov4CstC], [CRMov4VTCo], [CRMov4BCIp], [CRMov4VTIp], [CRMov4AlqI], [CRMov4Dec], [CRMov4PerA], [CRMov4DepC], [CRMov4CFOP], [CRMov4CSOS], [CRMov4AlIC], [CRMov4CSTI], [CRMov4VDSc], [CRMov4VASc], [CRMov4FlSc], [CRMov4UsSc], [CRMov4PgSc], [CRMov4SitT], [CRMov4FabL] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] " ,false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RR6,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00RR7", " INSERT INTO [BKMOV4]([BKEMPCOD], [BKFILCOD], [BKMOVDTA], [BKMOVSEQ], [BKPROCOD], [BKMOV4ITE], [BKMOV4PRO_], [BKMOV4PERD], [BKMOV4PRET], [BKMOV4TMP1], [BKMOV4TMPR], [BKMOV4CHEO], [BKMOV4PROP], [BKMOV4VLRU], [BKMOV4QTD], [BKMOV4CUSP], [BKMOV4FLAD], [BKMOV4DTAT], [BKMOV4VLRA], [BKMOV4PREV], [BKMOV4QTDE], [BKMOV4PRCC], [BKMOV4QTDD], [BKMOV4FILS], [BKMOV4TMPC], [BKMOV4TMPD], [BKMOV4TMPP], [BKMOV4VEN], [BKMOV4LOT], [BKMOV4MODT], [BKMOV4VLRC], [BKMOV4TIPP], [BKMOV4PROC], [BKMOV4ORGC], [BKMOV4DTAU], [BKMOV4TST], [BKMOV4DTAE], [BKMOV4ENT], [BKMOV4CORA], [BKMOV4GRPC], [BKMOV4SGRC], [BKMOV4BASI], [BKMOV4VLRI], [BKMOV4IDEP], [BKMOV4ARRT], [BKMOV4FASC], [BKMOV4PONF], [BKMOV4GAR], [BKMOV4VLUS], [BKMOV4VDV], [BKMOV4NCM], [BKMOV4PERI], [BKMOV4DEV], [BKMOV4LOTV], [BKMOV4DSPE], [BKMOV4PRC2], [BKMOV4ORG2], [BKMOV4VU2C], [BKMOV4VEN2], [BKMOV4PEIE], [BKMOV4VAF], [BKMOV4VLDS], [BKMOV4AlqP], [BKMOV4BCPi], [BKMOV4CSTP], [BKMOV4VTPi], [BKMOV4AlqC], [BKMOV4BCCo], [BKMOV4CstC], [BKMOV4VTCo], [BKMOV4BCIp], [BKMOV4VTIp], [BKMOV4AlqI], [BKMOV4Dec], [BKMOV4PerA], [BKMOV4DepC], [BKMOV4CFOP], [BKMOV4CSOS], [BKMOV4AlIC], [BKMOV4CSTI], [BKMOV4VDSc], [BKMOV4VASc], [BKMOV4FlSc], [BKMOV4UsSc], [BKMOV4PgSc], [BKMOV4SitT], [BKMOV4FabL]) VALUES(@BKEMPCOD, @BKFILCOD, @BKMOVDTA, @BKMOVSEQ, @BKPROCOD, @BKMOV4ITE, @BKMOV4PRO_, @BKMOV4PERD, @BKMOV4PRET, @BKMOV4TMP1, @BKMOV4TMPR, @BKMOV4CHEO, @BKMOV4PROP, @BKMOV4VLRU, @BKMOV4QTD, @BKMOV4CUSP, @BKMOV4FLAD, @BKMOV4DTAT, @BKMOV4VLRA, @BKMOV4PREV, @BKMOV4QTDE, @BKMOV4PRCC, @BKMOV4QTDD, @BKMOV4FILS, @BKMOV4TMPC, @BKMOV4TMPD, @BKMOV4TMPP, @BKMOV4VEN, @BKMOV4LOT, @BKMOV4MODT, @BKMOV4VLRC, @BKMOV4TIPP, @BKMOV4PROC, @BKMOV4ORGC, @BKMOV4DTAU, @BKMOV4TST, @BKMOV4DTAE, @BKMOV4ENT, @BKMOV4CORA, @BKMOV4GRPC, @BKMOV4SGRC, @BKMOV4BASI, @BKMOV4VLRI, @BKMOV4IDEP, @BKMOV4ARRT, @BKMOV4FASC,  @BKMOV4PONF, @BKMOV4GAR, @BKMOV4VLUS, @BKMOV4VDV, @BKMOV4NCM, @BKMOV4PERI, @BKMOV4DEV, @BKMOV4LOTV, @BKMOV4DSPE, @BKMOV4PRC2, @BKMOV4ORG2, @BKMOV4VU2C, @BKMOV4VEN2, @BKMOV4PEIE, @BKMOV4VAF, @BKMOV4VLDS, @BKMOV4AlqP, @BKMOV4BCPi, @BKMOV4CSTP, @BKMOV4VTPi, @BKMOV4AlqC, @BKMOV4BCCo, @BKMOV4CstC, @BKMOV4VTCo, @BKMOV4BCIp, @BKMOV4VTIp, @BKMOV4AlqI, @BKMOV4Dec, @BKMOV4PerA, @BKMOV4DepC, @BKMOV4CFOP, @BKMOV4CSOS, @BKMOV4AlIC, @BKMOV4CSTI, @BKMOV4VDSc, @BKMOV4VASc, @BKMOV4FlSc, @BKMOV4UsSc, @BKMOV4PgSc, @BKMOV4SitT, @BKMOV4FabL)", GxErrorMask.GX_NOMASK,prmP00RR7)
            };
         }
      }

      /// <summary>
      /// Unpacks the current row of a read cursor into buf. Every slot of buf must already hold an
      /// array of the type cast here, with at least one element; only element 0 is written. Column
      /// ordinals are 1-based and buf is 0-based. Each wasNull call takes its own slot right after
      /// the value it checks, so past the first null flag the buf index and the column ordinal
      /// drift apart by one more per flag. Cursor numbers 1, 3 and 5, and any other number, leave
      /// buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Writes happen in slot order. An InvalidCastException at a mismatched slot therefore
         // leaves the earlier slots of buf already overwritten with the new row's values.
         switch ( cursor )
         {
               // CRMov2 row from P00RR2: 171 columns go into buf[0] to buf[173]. wasNull flags
               // follow columns 97 (CRMov2CodC), 120 (CRCCrCod) and 154 (CMTraCod). For example,
               // column 97 goes to buf[96] and its flag to buf[97]; column 120 then lands in
               // buf[120], its flag in buf[121], and column 121 in buf[122]. Text is read with a
               // length equal to the matching BKMOV2 width, for example column 10 (CRMov2NroD)
               // with 15 for BKMOV2NROD Char 15.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7) ;
                  ((long[]) buf[7])[0] = rslt.getLong(8) ;
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
                  ((string[]) buf[9])[0] = rslt.getString(10, 15) ;
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11) ;
                  ((string[]) buf[11])[0] = rslt.getString(12, 10) ;
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13) ;
                  ((string[]) buf[13])[0] = rslt.getString(14, 1) ;
                  ((DateTime[]) buf[14])[0] = rslt.getGXDateTime(15) ;
                  ((DateTime[]) buf[15])[0] = rslt.getGXDateTime(16) ;
                  ((string[]) buf[16])[0] = rslt.getString(17, 10) ;
                  ((string[]) buf[17])[0] = rslt.getString(18, 1) ;
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19) ;
                  ((string[]) buf[19])[0] = rslt.getString(20, 1) ;
                  ((string[]) buf[20])[0] = rslt.getString(21, 1) ;
                  ((string[]) buf[21])[0] = rslt.getString(22, 1) ;
                  ((short[]) buf[22])[0] = rslt.getShort(23) ;
                  ((DateTime[]) buf[23])[0] = rslt.getGXDate(24) ;
                  ((string[]) buf[24])[0] = rslt.getString(25, 10) ;
                  ((short[]) buf[25])[0] = rslt.getShort(26) ;
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27) ;
                  ((DateTime[]) buf[27])[0] = rslt.getGXDateTime(28) ;
                  ((DateTime[]) buf[28])[0] = rslt.getGXDateTime(29) ;
                  ((DateTime[]) buf[29])[0] = rslt.getGXDateTime(30) ;
                  ((long[]) buf[30])[0] = rslt.getLong(31) ;
                  ((string[]) buf[31])[0] = rslt.getString(32, 1) ;
                  ((string[]) buf[32])[0] = rslt.getString(33, 100) ;
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(34) ;
                  ((string[]) buf[34])[0] = rslt.getVarchar(35) ;
                  ((short[]) buf[35])[0] = rslt.getShort(36) ;
                  ((DateTime[]) buf[36])[0] = rslt.getGXDateTime(37) ;
                  ((DateTime[]) buf[37])[0] = rslt.getGXDateTime(38) ;
                  ((string[]) buf[38])[0] = rslt.getString(39, 20) ;
                  ((string[]) buf[39])[0] = rslt.getString(40, 20) ;
                  ((string[]) buf[40])[0] = rslt.getVarchar(41) ;
                  ((short[]) buf[41])[0] = rslt.getShort(42) ;
                  ((string[]) buf[42])[0] = rslt.getVarchar(43) ;
                  ((string[]) buf[43])[0] = rslt.getVarchar(44) ;
                  ((string[]) buf[44])[0] = rslt.getString(45, 20) ;
                  ((string[]) buf[45])[0] = rslt.getString(46, 20) ;
                  ((short[]) buf[46])[0] = rslt.getShort(47) ;
                  ((string[]) buf[47])[0] = rslt.getString(48, 1) ;
                  ((short[]) buf[48])[0] = rslt.getShort(49) ;
                  ((string[]) buf[49])[0] = rslt.getString(50, 1) ;
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(51) ;
                  ((short[]) buf[51])[0] = rslt.getShort(52) ;
                  ((long[]) buf[52])[0] = rslt.getLong(53) ;
                  ((string[]) buf[53])[0] = rslt.getString(54, 10) ;
                  ((DateTime[]) buf[54])[0] = rslt.getGXDateTime(55) ;
                  ((int[]) buf[55])[0] = rslt.getInt(56) ;
                  ((decimal[]) buf[56])[0] = rslt.getDecimal(57) ;
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(58) ;
                  ((decimal[]) buf[58])[0] = rslt.getDecimal(59) ;
                  ((long[]) buf[59])[0] = rslt.getLong(60) ;
                  ((short[]) buf[60])[0] = rslt.getShort(61) ;
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(62) ;
                  ((long[]) buf[62])[0] = rslt.getLong(63) ;
                  ((string[]) buf[63])[0] = rslt.getString(64, 1) ;
                  ((string[]) buf[64])[0] = rslt.getString(65, 1) ;
                  ((string[]) buf[65])[0] = rslt.getString(66, 1) ;
                  ((string[]) buf[66])[0] = rslt.getString(67, 1) ;
                  ((string[]) buf[67])[0] = rslt.getString(68, 1) ;
                  ((string[]) buf[68])[0] = rslt.getString(69, 21) ;
                  ((string[]) buf[69])[0] = rslt.getString(70, 1) ;
                  ((string[]) buf[70])[0] = rslt.getString(71, 10) ;
                  ((short[]) buf[71])[0] = rslt.getShort(72) ;
                  ((short[]) buf[72])[0] = rslt.getShort(73) ;
                  ((DateTime[]) buf[73])[0] = rslt.getGXDate(74) ;
                  ((int[]) buf[74])[0] = rslt.getInt(75) ;
                  ((DateTime[]) buf[75])[0] = rslt.getGXDate(76) ;
                  ((string[]) buf[76])[0] = rslt.getString(77, 8) ;
                  ((string[]) buf[77])[0] = rslt.getString(78, 10) ;
                  ((string[]) buf[78])[0] = rslt.getString(79, 10) ;
                  ((long[]) buf[79])[0] = rslt.getLong(80) ;
                  ((string[]) buf[80])[0] = rslt.getString(81, 3) ;
                  ((long[]) buf[81])[0] = rslt.getLong(82) ;
                  ((string[]) buf[82])[0] = rslt.getString(83, 10) ;
                  ((DateTime[]) buf[83])[0] = rslt.getGXDate(84) ;
                  ((short[]) buf[84])[0] = rslt.getShort(85) ;
                  ((decimal[]) buf[85])[0] = rslt.getDecimal(86) ;
                  ((decimal[]) buf[86])[0] = rslt.getDecimal(87) ;
                  ((decimal[]) buf[87])[0] = rslt.getDecimal(88) ;
                  ((decimal[]) buf[88])[0] = rslt.getDecimal(89) ;
                  ((decimal[]) buf[89])[0] = rslt.getDecimal(90) ;
                  ((decimal[]) buf[90])[0] = rslt.getDecimal(91) ;
                  ((short[]) buf[91])[0] = rslt.getShort(92) ;
                  ((DateTime[]) buf[92])[0] = rslt.getGXDate(93) ;
                  ((DateTime[]) buf[93])[0] = rslt.getGXDate(94) ;
                  ((string[]) buf[94])[0] = rslt.getVarchar(95) ;
                  ((short[]) buf[95])[0] = rslt.getShort(96) ;
                  ((long[]) buf[96])[0] = rslt.getLong(97) ;
                  ((bool[]) buf[97])[0] = rslt.wasNull(97);
                  ((string[]) buf[98])[0] = rslt.getString(98, 35) ;
                  ((string[]) buf[99])[0] = rslt.getString(99, 1) ;
                  ((string[]) buf[100])[0] = rslt.getString(100, 35) ;
                  ((string[]) buf[101])[0] = rslt.getString(101, 35) ;
                  ((decimal[]) buf[102])[0] = rslt.getDecimal(102) ;
                  ((decimal[]) buf[103])[0] = rslt.getDecimal(103) ;
                  ((short[]) buf[104])[0] = rslt.getShort(104) ;
                  ((decimal[]) buf[105])[0] = rslt.getDecimal(105) ;
                  ((decimal[]) buf[106])[0] = rslt.getDecimal(106) ;
                  ((decimal[]) buf[107])[0] = rslt.getDecimal(107) ;
                  ((decimal[]) buf[108])[0] = rslt.getDecimal(108) ;
                  ((decimal[]) buf[109])[0] = rslt.getDecimal(109) ;
                  ((string[]) buf[110])[0] = rslt.getString(110, 1) ;
                  ((short[]) buf[111])[0] = rslt.getShort(111) ;
                  ((string[]) buf[112])[0] = rslt.getString(112, 1) ;
                  ((string[]) buf[113])[0] = rslt.getString(113, 3) ;
                  ((string[]) buf[114])[0] = rslt.getString(114, 1) ;
                  ((string[]) buf[115])[0] = rslt.getString(115, 1) ;
                  ((short[]) buf[116])[0] = rslt.getShort(116) ;
                  ((decimal[]) buf[117])[0] = rslt.getDecimal(117) ;
                  ((decimal[]) buf[118])[0] = rslt.getDecimal(118) ;
                  ((string[]) buf[119])[0] = rslt.getString(119, 1) ;
                  ((int[]) buf[120])[0] = rslt.getInt(120) ;
                  ((bool[]) buf[121])[0] = rslt.wasNull(120);
                  ((string[]) buf[122])[0] = rslt.getString(121, 40) ;
                  ((decimal[]) buf[123])[0] = rslt.getDecimal(122) ;
                  ((short[]) buf[124])[0] = rslt.getShort(123) ;
                  ((string[]) buf[125])[0] = rslt.getString(124, 1) ;
                  ((long[]) buf[126])[0] = rslt.getLong(125) ;
                  ((short[]) buf[127])[0] = rslt.getShort(126) ;
                  ((string[]) buf[128])[0] = rslt.getString(127, 2) ;
                  ((DateTime[]) buf[129])[0] = rslt.getGXDateTime(128) ;
                  ((int[]) buf[130])[0] = rslt.getInt(129) ;
                  ((string[]) buf[131])[0] = rslt.getString(130, 30) ;
                  ((DateTime[]) buf[132])[0] = rslt.getGXDate(131) ;
                  ((short[]) buf[133])[0] = rslt.getShort(132) ;
                  ((decimal[]) buf[134])[0] = rslt.getDecimal(133) ;
                  ((string[]) buf[135])[0] = rslt.getString(134, 1) ;
                  ((decimal[]) buf[136])[0] = rslt.getDecimal(135) ;
                  ((decimal[]) buf[137])[0] = rslt.getDecimal(136) ;
                  ((short[]) buf[138])[0] = rslt.getShort(137) ;
                  ((decimal[]) buf[139])[0] = rslt.getDecimal(138) ;
                  ((decimal[]) buf[140])[0] = rslt.getDecimal(139) ;
                  ((decimal[]) buf[141])[0] = rslt.getDecimal(140) ;
                  ((short[]) buf[142])[0] = rslt.getShort(141) ;
                  ((int[]) buf[143])[0] = rslt.getInt(142) ;
                  ((long[]) buf[144])[0] = rslt.getLong(143) ;
                  ((string[]) buf[145])[0] = rslt.getString(144, 4) ;
                  ((string[]) buf[146])[0] = rslt.getString(145, 1) ;
                  ((string[]) buf[147])[0] = rslt.getString(146, 1) ;
                  ((string[]) buf[148])[0] = rslt.getString(147, 1) ;
                  ((int[]) buf[149])[0] = rslt.getInt(148) ;
                  ((DateTime[]) buf[150])[0] = rslt.getGXDate(149) ;
                  ((string[]) buf[151])[0] = rslt.getString(150, 1) ;
                  ((decimal[]) buf[152])[0] = rslt.getDecimal(151) ;
                  ((string[]) buf[153])[0] = rslt.getString(152, 50) ;
                  ((decimal[]) buf[154])[0] = rslt.getDecimal(153) ;
                  ((short[]) buf[155])[0] = rslt.getShort(154) ;
                  ((bool[]) buf[156])[0] = rslt.wasNull(154);
                  ((string[]) buf[157])[0] = rslt.getString(155, 1) ;
                  ((string[]) buf[158])[0] = rslt.getString(156, 1) ;
                  ((string[]) buf[159])[0] = rslt.getString(157, 20) ;
                  ((DateTime[]) buf[160])[0] = rslt.getGXDateTime(158) ;
                  ((string[]) buf[161])[0] = rslt.getString(159, 10) ;
                  ((decimal[]) buf[162])[0] = rslt.getDecimal(160) ;
                  ((long[]) buf[163])[0] = rslt.getLong(161) ;
                  ((decimal[]) buf[164])[0] = rslt.getDecimal(162) ;
                  ((string[]) buf[165])[0] = rslt.getString(163, 7) ;
                  ((DateTime[]) buf[166])[0] = rslt.getGXDate(164) ;
                  ((int[]) buf[167])[0] = rslt.getInt(165) ;
                  ((int[]) buf[168])[0] = rslt.getInt(166) ;
                  ((int[]) buf[169])[0] = rslt.getInt(167) ;
                  ((string[]) buf[170])[0] = rslt.getString(168, 1) ;
                  ((decimal[]) buf[171])[0] = rslt.getDecimal(169) ;
                  ((string[]) buf[172])[0] = rslt.getString(170, 10) ;
                  ((DateTime[]) buf[173])[0] = rslt.getGXDateTime(171) ;
                  // The key columns come late in this SELECT, as columns 72 to 75 (buf[71] to
                  // buf[74]), after the block that starts with CRMov2SeqL. The BKMOV2 insert takes
                  // them as parameters 1 to 4, so a buf slot number here is not the parms index of
                  // the same value in setParameters case 1. The eleven columns read with
                  // getGXDateTime here are the same eleven that case 1 binds with
                  // SetParameterDatetime.
                  break;
               // CRMov3 row from P00RR4: 66 columns go into buf[0] to buf[65]. No column is
               // checked with wasNull, so here the buf index is always the column ordinal minus
               // one. For example, column 54 (CRMov3CCrP) lands in buf[53] as a string of length
               // 6, the Char width declared for BKMOV3CCRP.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7) ;
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8) ;
                  ((string[]) buf[8])[0] = rslt.getVarchar(9) ;
                  ((long[]) buf[9])[0] = rslt.getLong(10) ;
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11) ;
                  ((short[]) buf[11])[0] = rslt.getShort(12) ;
                  ((long[]) buf[12])[0] = rslt.getLong(13) ;
                  ((string[]) buf[13])[0] = rslt.getString(14, 1) ;
                  ((long[]) buf[14])[0] = rslt.getLong(15) ;
                  ((string[]) buf[15])[0] = rslt.getString(16, 1) ;
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(17) ;
                  ((string[]) buf[17])[0] = rslt.getString(18, 10) ;
                  ((string[]) buf[18])[0] = rslt.getString(19, 8) ;
                  ((string[]) buf[19])[0] = rslt.getString(20, 10) ;
                  ((short[]) buf[20])[0] = rslt.getShort(21) ;
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(22) ;
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23) ;
                  ((string[]) buf[23])[0] = rslt.getString(24, 1) ;
                  ((DateTime[]) buf[24])[0] = rslt.getGXDate(25) ;
                  ((string[]) buf[25])[0] = rslt.getString(26, 1) ;
                  ((DateTime[]) buf[26])[0] = rslt.getGXDate(27) ;
                  ((long[]) buf[27])[0] = rslt.getLong(28) ;
                  ((string[]) buf[28])[0] = rslt.getString(29, 1) ;
                  ((string[]) buf[29])[0] = rslt.getString(30, 20) ;
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(31) ;
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(32) ;
                  ((DateTime[]) buf[32])[0] = rslt.getGXDate(33) ;
                  ((short[]) buf[33])[0] = rslt.getShort(34) ;
                  ((string[]) buf[34])[0] = rslt.getString(35, 20) ;
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(36) ;
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(37) ;
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(38) ;
                  ((int[]) buf[38])[0] = rslt.getInt(39) ;
                  ((string[]) buf[39])[0] = rslt.getString(40, 20) ;
                  ((string[]) buf[40])[0] = rslt.getString(41, 1) ;
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(42) ;
                  ((DateTime[]) buf[42])[0] = rslt.getGXDate(43) ;
                  ((string[]) buf[43])[0] = rslt.getString(44, 1) ;
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(45) ;
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(46) ;
                  ((DateTime[]) buf[46])[0] = rslt.getGXDateTime(47) ;
                  ((short[]) buf[47])[0] = rslt.getShort(48) ;
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(49) ;
                  ((long[]) buf[49])[0] = rslt.getLong(50) ;
                  ((DateTime[]) buf[50])[0] = rslt.getGXDate(51) ;
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(52) ;
                  ((short[]) buf[52])[0] = rslt.getShort(53) ;
                  ((string[]) buf[53])[0] = rslt.getString(54, 6) ;
                  ((DateTime[]) buf[54])[0] = rslt.getGXDate(55) ;
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(56) ;
                  ((string[]) buf[56])[0] = rslt.getString(57, 15) ;
                  ((short[]) buf[57])[0] = rslt.getShort(58) ;
                  ((string[]) buf[58])[0] = rslt.getString(59, 1) ;
                  ((string[]) buf[59])[0] = rslt.getString(60, 1) ;
                  ((string[]) buf[60])[0] = rslt.getString(61, 1) ;
                  ((DateTime[]) buf[61])[0] = rslt.getGXDateTime(62) ;
                  ((DateTime[]) buf[62])[0] = rslt.getGXDateTime(63) ;
                  ((DateTime[]) buf[63])[0] = rslt.getGXDate(64) ;
                  ((string[]) buf[64])[0] = rslt.getString(65, 10) ;
                  ((long[]) buf[65])[0] = rslt.getLong(66) ;
                  // The CRMov3 column order is not the BKMOV3 parameter order. The SELECT starts
                  // with CMEmpCod and CMFilCod, while setParameters case 3 binds BKFILCOD first
                  // and BKEMPCOD fifth. CRMov3AudP and CRMov3Vl1C arrive as columns 51 and 52 here
                  // but are parameters 64 and 65 there. Only columns 47, 62 and 63 are read as
                  // date-times; CRMov3CB3D, at column 64, is read as a date.
                  break;
               // CRMov4 row from P00RR6: 87 columns go into buf[0] to buf[95]. Nine columns carry
               // a wasNull flag in the slot after their value: 28, 31, 49, 56, 57, 58, 59, 61 and
               // 62. For example, column 28 (CRMov4Ven) goes to buf[27] with its flag in buf[28],
               // so column 29 lands in buf[29]. After the ninth flag the offset is nine, and
               // column 63 (CRMov4AlqP) lands in buf[71].
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((long[]) buf[4])[0] = rslt.getLong(5) ;
                  ((int[]) buf[5])[0] = rslt.getInt(6) ;
                  ((string[]) buf[6])[0] = rslt.getString(7, 35) ;
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10) ;
                  ((string[]) buf[10])[0] = rslt.getString(11, 1) ;
                  ((short[]) buf[11])[0] = rslt.getShort(12) ;
                  ((string[]) buf[12])[0] = rslt.getString(13, 1) ;
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14) ;
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15) ;
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16) ;
                  ((string[]) buf[16])[0] = rslt.getString(17, 1) ;
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(18) ;
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19) ;
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20) ;
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21) ;
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22) ;
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23) ;
                  ((short[]) buf[23])[0] = rslt.getShort(24) ;
                  ((long[]) buf[24])[0] = rslt.getLong(25) ;
                  ((string[]) buf[25])[0] = rslt.getString(26, 35) ;
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27) ;
                  ((string[]) buf[27])[0] = rslt.getString(28, 10) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(28);
                  ((string[]) buf[29])[0] = rslt.getString(29, 10) ;
                  ((short[]) buf[30])[0] = rslt.getShort(30) ;
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(31) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(31);
                  ((string[]) buf[33])[0] = rslt.getString(32, 1) ;
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(33) ;
                  ((string[]) buf[35])[0] = rslt.getString(34, 1) ;
                  ((DateTime[]) buf[36])[0] = rslt.getGXDate(35) ;
                  ((DateTime[]) buf[37])[0] = rslt.getGXDateTime(36) ;
                  ((DateTime[]) buf[38])[0] = rslt.getGXDate(37) ;
                  ((string[]) buf[39])[0] = rslt.getString(38, 1) ;
                  ((string[]) buf[40])[0] = rslt.getString(39, 4) ;
                  ((short[]) buf[41])[0] = rslt.getShort(40) ;
                  ((short[]) buf[42])[0] = rslt.getShort(41) ;
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(42) ;
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(43) ;
                  ((short[]) buf[45])[0] = rslt.getShort(44) ;
                  ((string[]) buf[46])[0] = rslt.getString(45, 1) ;
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(46) ;
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(47) ;
                  ((short[]) buf[49])[0] = rslt.getShort(48) ;
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(49) ;
                  ((bool[]) buf[51])[0] = rslt.wasNull(49);
                  ((decimal[]) buf[52])[0] = rslt.getDecimal(50) ;
                  ((int[]) buf[53])[0] = rslt.getInt(51) ;
                  ((decimal[]) buf[54])[0] = rslt.getDecimal(52) ;
                  ((string[]) buf[55])[0] = rslt.getString(53, 1) ;
                  ((DateTime[]) buf[56])[0] = rslt.getGXDate(54) ;
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(55) ;
                  ((decimal[]) buf[58])[0] = rslt.getDecimal(56) ;
                  ((bool[]) buf[59])[0] = rslt.wasNull(56);
                  ((string[]) buf[60])[0] = rslt.getString(57, 1) ;
                  ((bool[]) buf[61])[0] = rslt.wasNull(57);
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(58) ;
                  ((bool[]) buf[63])[0] = rslt.wasNull(58);
                  ((string[]) buf[64])[0] = rslt.getString(59, 10) ;
                  ((bool[]) buf[65])[0] = rslt.wasNull(59);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(60) ;
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(61) ;
                  ((bool[]) buf[68])[0] = rslt.wasNull(61);
                  ((decimal[]) buf[69])[0] = rslt.getDecimal(62) ;
                  ((bool[]) buf[70])[0] = rslt.wasNull(62);
                  ((decimal[]) buf[71])[0] = rslt.getDecimal(63) ;
                  ((decimal[]) buf[72])[0] = rslt.getDecimal(64) ;
                  ((string[]) buf[73])[0] = rslt.getString(65, 2) ;
                  ((decimal[]) buf[74])[0] = rslt.getDecimal(66) ;
                  ((decimal[]) buf[75])[0] = rslt.getDecimal(67) ;
                  ((decimal[]) buf[76])[0] = rslt.getDecimal(68) ;
                  ((string[]) buf[77])[0] = rslt.getString(69, 2) ;
                  ((decimal[]) buf[78])[0] = rslt.getDecimal(70) ;
                  ((decimal[]) buf[79])[0] = rslt.getDecimal(71) ;
                  ((decimal[]) buf[80])[0] = rslt.getDecimal(72) ;
                  ((decimal[]) buf[81])[0] = rslt.getDecimal(73) ;
                  ((short[]) buf[82])[0] = rslt.getShort(74) ;
                  ((decimal[]) buf[83])[0] = rslt.getDecimal(75) ;
                  ((short[]) buf[84])[0] = rslt.getShort(76) ;
                  ((short[]) buf[85])[0] = rslt.getShort(77) ;
                  ((short[]) buf[86])[0] = rslt.getShort(78) ;
                  ((decimal[]) buf[87])[0] = rslt.getDecimal(79) ;
                  ((string[]) buf[88])[0] = rslt.getString(80, 3) ;
                  ((decimal[]) buf[89])[0] = rslt.getDecimal(81) ;
                  ((decimal[]) buf[90])[0] = rslt.getDecimal(82) ;
                  ((string[]) buf[91])[0] = rslt.getString(83, 1) ;
                  ((string[]) buf[92])[0] = rslt.getString(84, 10) ;
                  ((DateTime[]) buf[93])[0] = rslt.getGXDate(85) ;
                  ((string[]) buf[94])[0] = rslt.getString(86, 4) ;
                  ((DateTime[]) buf[95])[0] = rslt.getGXDate(87) ;
                  // Here the SELECT column order equals the BKMOV4 insert order, so column n pairs
                  // with parameter n in setParameters case 5, which reads parms[n-1]; only the buf
                  // index drifts. CRMov4Lot, for instance, is column 29 and buf[29] here, but
                  // parms[28] there. Column 36 (CRMov4TSt) is the only one read with
                  // getGXDateTime, matching the single SetParameterDatetime call in case 5.
                  break;
         }
      }

      /// <summary>
      /// Binds parms to the statement with the given cursor number. Statement positions are 1-based
      /// and parms is 0-based, so position k always takes parms[k-1]. Each element is unboxed with
      /// an exact cast. A boxed int where short is cast, or a boxed decimal where long is cast,
      /// throws InvalidCastException, and a null element throws NullReferenceException for
      /// value-type casts; string casts accept null. Positions bound before such a failure stay
      /// bound.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cases exist for cursor numbers 0 to 5 only. Any other number binds nothing and does not
         // throw.
         switch ( cursor )
         {
               // Key for the CRMov2 read, in WHERE-clause order. parms must hold short, short,
               // DateTime and int in that order.
               case 0 :
                  // CMEmpCod is unboxed as short, so a boxed int holding the same number still
                  // fails here.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  // CRMovDta goes through plain SetParameter, the form used throughout this method
                  // for DateTime entries sized 8,0.
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  // CRMovSeq is unboxed as int, matching its Int entry in prmP00RR2.
                  stmt.SetParameter(4, (int)parms[3]);
                  // The read has exactly these four placeholders, so any element of parms past
                  // index 3 is not read.
                  break;
               // Binds all 171 placeholders of the BKMOV2 insert, parms[0] to parms[170], in
               // prmP00RR3 order; the BKPRGNOM literal needs no binding. parms has to follow the
               // insert order, which differs from the P00RR2 SELECT order. The CRMov2 row buffers
               // therefore cannot be passed across slot for slot.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  // BKMOV2CDTA is the first plain date of the insert (DateTime 8,0), so it uses
                  // SetParameter rather than SetParameterDatetime.
                  stmt.SetParameter(5, (DateTime)parms[4]);
                  // BKMOV2CHOR is declared Char 8 in prmP00RR3; the string cast itself does not
                  // check the length.
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  // Decimal columns declared with scale 0 are bound from long values. BKMOV2SENB
                  // here is Decimal 10,0, yet parms[10] must be a boxed long, not a decimal. The
                  // same holds at positions 26, 72, 90, 101, 108, 131, 153, 160 and 163, which
                  // together are every scale-0 decimal of this insert.
                  stmt.SetParameter(11, (long)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (DateTime)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameter(22, (DateTime)parms[21]);
                  stmt.SetParameter(23, (DateTime)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (short)parms[24]);
                  // BKMOV2CODC comes from a long. Its counterpart in the CRMov2 read, column 97,
                  // is the first column getResults case 0 checks with wasNull. This case receives
                  // only the value, with no separate null flag among its 171 parms.
                  stmt.SetParameter(26, (long)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  stmt.SetParameter(30, (string)parms[29]);
                  stmt.SetParameter(31, (decimal)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameter(33, (short)parms[32]);
                  stmt.SetParameter(34, (decimal)parms[33]);
                  stmt.SetParameter(35, (decimal)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameter(37, (decimal)parms[36]);
                  stmt.SetParameter(38, (decimal)parms[37]);
                  stmt.SetParameter(39, (string)parms[38]);
                  stmt.SetParameter(40, (short)parms[39]);
                  stmt.SetParameter(41, (string)parms[40]);
                  stmt.SetParameter(42, (string)parms[41]);
                  stmt.SetParameter(43, (string)parms[42]);
                  stmt.SetParameter(44, (string)parms[43]);
                  stmt.SetParameter(45, (short)parms[44]);
                  stmt.SetParameter(46, (decimal)parms[45]);
                  stmt.SetParameter(47, (decimal)parms[46]);
                  stmt.SetParameter(48, (string)parms[47]);
                  // BKCCRCOD takes an int. CRCCrCod, column 120 of the CRMov2 read, is read with
                  // getInt and is the second of the three columns whose null state getResults
                  // reports separately.
                  stmt.SetParameter(49, (int)parms[48]);
                  stmt.SetParameter(50, (string)parms[49]);
                  stmt.SetParameter(51, (decimal)parms[50]);
                  stmt.SetParameter(52, (short)parms[51]);
                  stmt.SetParameter(53, (string)parms[52]);
                  stmt.SetParameter(54, (int)parms[53]);
                  stmt.SetParameter(55, (short)parms[54]);
                  stmt.SetParameter(56, (string)parms[55]);
                  // Position 57 (BKMOV2COTD, DateTime 10,8) is the first of eleven positions in
                  // this case bound with SetParameterDatetime. The others are 87, 100, 115, 116,
                  // 128 to 130, 137, 138 and 155. These are exactly the DateTime entries of
                  // prmP00RR3 not sized 8,0, so when adding a DateTime column, keep its declared
                  // size and its setter in step.
                  stmt.SetParameterDatetime(57, (DateTime)parms[56]);
                  stmt.SetParameter(58, (int)parms[57]);
                  stmt.SetParameter(59, (string)parms[58]);
                  stmt.SetParameter(60, (DateTime)parms[59]);
                  stmt.SetParameter(61, (short)parms[60]);
                  stmt.SetParameter(62, (decimal)parms[61]);
                  stmt.SetParameter(63, (string)parms[62]);
                  stmt.SetParameter(64, (decimal)parms[63]);
                  stmt.SetParameter(65, (decimal)parms[64]);
                  stmt.SetParameter(66, (short)parms[65]);
                  stmt.SetParameter(67, (decimal)parms[66]);
                  stmt.SetParameter(68, (decimal)parms[67]);
                  stmt.SetParameter(69, (decimal)parms[68]);
                  stmt.SetParameter(70, (short)parms[69]);
                  stmt.SetParameter(71, (int)parms[70]);
                  stmt.SetParameter(72, (long)parms[71]);
                  stmt.SetParameter(73, (string)parms[72]);
                  stmt.SetParameter(74, (string)parms[73]);
                  stmt.SetParameter(75, (string)parms[74]);
                  stmt.SetParameter(76, (string)parms[75]);
                  stmt.SetParameter(77, (short)parms[76]);
                  stmt.SetParameter(78, (DateTime)parms[77]);
                  stmt.SetParameter(79, (string)parms[78]);
                  // BKMOV2VAF is Decimal 12,2 and is bound from a decimal. The BKMOV3VAF of case 3
                  // is declared 12,0 and bound from a long, so values for the two are not boxed
                  // the same way.
                  stmt.SetParameter(80, (decimal)parms[79]);
                  stmt.SetParameter(81, (string)parms[80]);
                  stmt.SetParameter(82, (decimal)parms[81]);
                  // BKTRACOD takes a short. CMTraCod, column 154 of the CRMov2 read, is read with
                  // getShort and is the third column with a separate null flag.
                  stmt.SetParameter(83, (short)parms[82]);
                  stmt.SetParameter(84, (string)parms[83]);
                  stmt.SetParameter(85, (string)parms[84]);
                  stmt.SetParameter(86, (string)parms[85]);
                  stmt.SetParameterDatetime(87, (DateTime)parms[86]);
                  stmt.SetParameter(88, (string)parms[87]);
                  stmt.SetParameter(89, (decimal)parms[88]);
                  stmt.SetParameter(90, (long)parms[89]);
                  stmt.SetParameter(91, (decimal)parms[90]);
                  stmt.SetParameter(92, (string)parms[91]);
                  stmt.SetParameter(93, (DateTime)parms[92]);
                  stmt.SetParameter(94, (int)parms[93]);
                  stmt.SetParameter(95, (int)parms[94]);
                  stmt.SetParameter(96, (int)parms[95]);
                  stmt.SetParameter(97, (string)parms[96]);
                  stmt.SetParameter(98, (decimal)parms[97]);
                  stmt.SetParameter(99, (string)parms[98]);
                  stmt.SetParameterDatetime(100, (DateTime)parms[99]);
                  stmt.SetParameter(101, (long)parms[100]);
                  stmt.SetParameter(102, (decimal)parms[101]);
                  stmt.SetParameter(103, (short)parms[102]);
                  stmt.SetParameter(104, (DateTime)parms[103]);
                  stmt.SetParameter(105, (int)parms[104]);
                  stmt.SetParameter(106, (decimal)parms[105]);
                  stmt.SetParameter(107, (DateTime)parms[106]);
                  stmt.SetParameter(108, (long)parms[107]);
                  // The placeholder is spelled @BkMOV2FASC, with a lowercase k, in both prmP00RR3
                  // and the SQL text; keep the two spellings identical if either is edited.
                  stmt.SetParameter(109, (decimal)parms[108]);
                  stmt.SetParameter(110, (string)parms[109]);
                  stmt.SetParameter(111, (decimal)parms[110]);
                  stmt.SetParameter(112, (string)parms[111]);
                  stmt.SetParameter(113, (decimal)parms[112]);
                  stmt.SetParameter(114, (string)parms[113]);
                  stmt.SetParameterDatetime(115, (DateTime)parms[114]);
                  stmt.SetParameterDatetime(116, (DateTime)parms[115]);
                  stmt.SetParameter(117, (string)parms[116]);
                  stmt.SetParameter(118, (string)parms[117]);
                  stmt.SetParameter(119, (decimal)parms[118]);
                  stmt.SetParameter(120, (string)parms[119]);
                  stmt.SetParameter(121, (string)parms[120]);
                  stmt.SetParameter(122, (string)parms[121]);
                  stmt.SetParameter(123, (short)parms[122]);
                  stmt.SetParameter(124, (DateTime)parms[123]);
                  stmt.SetParameter(125, (string)parms[124]);
                  stmt.SetParameter(126, (short)parms[125]);
                  stmt.SetParameter(127, (decimal)parms[126]);
                  // Positions 128 to 130 bind BKMOV2CB1D, BKMOV2CB2D and BKMOV2CB3D, all sized
                  // 10,8 in this insert. In the BKMOV3 insert the CB3D counterpart is an 8,0 date
                  // and is bound with plain SetParameter at case 3, position 62.
                  stmt.SetParameterDatetime(128, (DateTime)parms[127]);
                  stmt.SetParameterDatetime(129, (DateTime)parms[128]);
                  stmt.SetParameterDatetime(130, (DateTime)parms[129]);
                  stmt.SetParameter(131, (long)parms[130]);
                  stmt.SetParameter(132, (string)parms[131]);
                  stmt.SetParameter(133, (string)parms[132]);
                  stmt.SetParameter(134, (decimal)parms[133]);
                  stmt.SetParameter(135, (string)parms[134]);
                  stmt.SetParameter(136, (short)parms[135]);
                  // BKMOV2DHEM and BKMOV2DhCa are the only DateTime entries sized 8,5 rather than
                  // 10,8, but they still go through SetParameterDatetime, like the 10,8 ones.
                  stmt.SetParameterDatetime(137, (DateTime)parms[136]);
                  stmt.SetParameterDatetime(138, (DateTime)parms[137]);
                  stmt.SetParameter(139, (string)parms[138]);
                  stmt.SetParameter(140, (string)parms[139]);
                  stmt.SetParameter(141, (string)parms[140]);
                  stmt.SetParameter(142, (short)parms[141]);
                  stmt.SetParameter(143, (string)parms[142]);
                  stmt.SetParameter(144, (string)parms[143]);
                  stmt.SetParameter(145, (string)parms[144]);
                  stmt.SetParameter(146, (string)parms[145]);
                  stmt.SetParameter(147, (short)parms[146]);
                  stmt.SetParameter(148, (string)parms[147]);
                  stmt.SetParameter(149, (short)parms[148]);
                  // BKMOV2QRCo is the widest text parameter of this insert, declared VarChar 344.
                  stmt.SetParameter(150, (string)parms[149]);
                  stmt.SetParameter(151, (decimal)parms[150]);
                  stmt.SetParameter(152, (short)parms[151]);
                  stmt.SetParameter(153, (long)parms[152]);
                  stmt.SetParameter(154, (string)parms[153]);
                  stmt.SetParameterDatetime(155, (DateTime)parms[154]);
                  stmt.SetParameter(156, (int)parms[155]);
                  stmt.SetParameter(157, (decimal)parms[156]);
                  stmt.SetParameter(158, (decimal)parms[157]);
                  stmt.SetParameter(159, (decimal)parms[158]);
                  stmt.SetParameter(160, (long)parms[159]);
                  stmt.SetParameter(161, (short)parms[160]);
                  stmt.SetParameter(162, (decimal)parms[161]);
                  stmt.SetParameter(163, (long)parms[162]);
                  stmt.SetParameter(164, (string)parms[163]);
                  stmt.SetParameter(165, (string)parms[164]);
                  stmt.SetParameter(166, (string)parms[165]);
                  stmt.SetParameter(167, (string)parms[166]);
                  stmt.SetParameter(168, (string)parms[167]);
                  stmt.SetParameter(169, (string)parms[168]);
                  stmt.SetParameter(170, (string)parms[169]);
                  // Position 171, BKMOV2VenO, is the last placeholder. BKPRGNOM follows in the SQL
                  // as a literal, so parms needs exactly 171 elements; anything past parms[170] is
                  // not read, and a shorter array throws IndexOutOfRangeException partway through.
                  stmt.SetParameter(171, (string)parms[170]);
                  break;
               // Key for the CRMov3 read, with the same four types and order as case 0.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  break;
               // Binds the 66 BKMOV3 placeholders from parms[0] to parms[65] in prmP00RR5 order.
               // That order starts BKFILCOD (short), BKMOVDTA, BKMOVSEQ, BKMOV3PAR (short),
               // BKEMPCOD (short). Positions 1, 4 and 5 are all short, so a parms array laid out
               // in key order, company first, binds with no exception but writes the values into
               // the wrong columns.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  // BKEMPCOD is taken from parms[4], not parms[0].
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (DateTime)parms[6]);
                  stmt.SetParameter(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  // BKMOV3CODC (Decimal 14,0) is bound from a long. So are the other scale-0
                  // decimals of this insert, at positions 13, 15, 28, 50, 54 and 63.
                  stmt.SetParameter(10, (long)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (long)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (long)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (DateTime)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameter(22, (DateTime)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (DateTime)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (DateTime)parms[26]);
                  stmt.SetParameter(28, (long)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  stmt.SetParameter(30, (string)parms[29]);
                  stmt.SetParameter(31, (decimal)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameter(33, (DateTime)parms[32]);
                  stmt.SetParameter(34, (short)parms[33]);
                  stmt.SetParameter(35, (string)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameter(37, (decimal)parms[36]);
                  stmt.SetParameter(38, (decimal)parms[37]);
                  stmt.SetParameter(39, (int)parms[38]);
                  stmt.SetParameter(40, (string)parms[39]);
                  stmt.SetParameter(41, (string)parms[40]);
                  stmt.SetParameter(42, (decimal)parms[41]);
                  stmt.SetParameter(43, (DateTime)parms[42]);
                  stmt.SetParameter(44, (string)parms[43]);
                  stmt.SetParameter(45, (decimal)parms[44]);
                  stmt.SetParameter(46, (decimal)parms[45]);
                  // BKMOV3DCX, DateTime 10,8, uses SetParameterDatetime, like positions 60 and 61.
                  // Every other DateTime of this insert is 8,0 and uses SetParameter.
                  stmt.SetParameterDatetime(47, (DateTime)parms[46]);
                  stmt.SetParameter(48, (short)parms[47]);
                  stmt.SetParameter(49, (decimal)parms[48]);
                  stmt.SetParameter(50, (long)parms[49]);
                  stmt.SetParameter(51, (short)parms[50]);
                  stmt.SetParameter(52, (string)parms[51]);
                  stmt.SetParameter(53, (DateTime)parms[52]);
                  stmt.SetParameter(54, (long)parms[53]);
                  stmt.SetParameter(55, (string)parms[54]);
                  stmt.SetParameter(56, (short)parms[55]);
                  stmt.SetParameter(57, (string)parms[56]);
                  stmt.SetParameter(58, (string)parms[57]);
                  stmt.SetParameter(59, (string)parms[58]);
                  stmt.SetParameterDatetime(60, (DateTime)parms[59]);
                  stmt.SetParameterDatetime(61, (DateTime)parms[60]);
                  // BKMOV3CB3D is declared 8,0, unlike BKMOV2CB3D, so it is bound as a plain date
                  // even though its neighbours CB1D and CB2D are date-times. getResults case 2
                  // likewise reads CRMov3CB3D with getGXDate.
                  stmt.SetParameter(62, (DateTime)parms[61]);
                  stmt.SetParameter(63, (long)parms[62]);
                  stmt.SetParameter(64, (DateTime)parms[63]);
                  stmt.SetParameter(65, (decimal)parms[64]);
                  // The last placeholder is BKMOV3UsuC. The insert also writes BKMOV3VL3C, but
                  // through convert(int, 0) in the SQL, so that column has no position here.
                  stmt.SetParameter(66, (string)parms[65]);
                  break;
               // Key for the CRMov4 read, with the same four types and order as cases 0 and 2.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  break;
               // Binds the 87 BKMOV4 placeholders from parms[0] to parms[86]. Position order
               // equals the CRMov4 SELECT column order, so parameter n carries column n. It is
               // parms[n-1] here, while getResults case 4 puts column n at a buf index shifted by
               // the wasNull slots before it.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  // BKPROCOD is Decimal 18,0 yet bound from a long, so parms[4] must be a boxed
                  // long. BKMOV4TMPC at position 25 is the only other scale-0 decimal of this
                  // insert and is also bound from a long.
                  stmt.SetParameter(5, (long)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (DateTime)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  stmt.SetParameter(24, (short)parms[23]);
                  stmt.SetParameter(25, (long)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (decimal)parms[26]);
                  // BKMOV4VEN comes from CRMov4Ven, column 28, the first CRMov4 column that
                  // getResults flags with wasNull. Here it is parms[27]; in buf it is buf[27],
                  // with its flag in buf[28].
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  stmt.SetParameter(30, (short)parms[29]);
                  // BKMOV4VLRC, the second flagged column, is parms[30] here but buf[31] in
                  // getResults, an offset of one.
                  stmt.SetParameter(31, (decimal)parms[30]);
                  stmt.SetParameter(32, (string)parms[31]);
                  stmt.SetParameter(33, (decimal)parms[32]);
                  stmt.SetParameter(34, (string)parms[33]);
                  stmt.SetParameter(35, (DateTime)parms[34]);
                  // BKMOV4TST is the only date-time binding of this insert (DateTime 10,8). The
                  // other six DateTime positions, 18, 35, 37, 54, 85 and 87, use SetParameter.
                  stmt.SetParameterDatetime(36, (DateTime)parms[35]);
                  stmt.SetParameter(37, (DateTime)parms[36]);
                  stmt.SetParameter(38, (string)parms[37]);
                  stmt.SetParameter(39, (string)parms[38]);
                  stmt.SetParameter(40, (short)parms[39]);
                  stmt.SetParameter(41, (short)parms[40]);
                  stmt.SetParameter(42, (decimal)parms[41]);
                  stmt.SetParameter(43, (decimal)parms[42]);
                  stmt.SetParameter(44, (short)parms[43]);
                  stmt.SetParameter(45, (string)parms[44]);
                  stmt.SetParameter(46, (decimal)parms[45]);
                  stmt.SetParameter(47, (decimal)parms[46]);
                  stmt.SetParameter(48, (short)parms[47]);
                  // By BKMOV4VLUS two flags precede the value in buf, so CRMov4VlUs is buf[50] in
                  // getResults but parms[48] here.
                  stmt.SetParameter(49, (decimal)parms[48]);
                  stmt.SetParameter(50, (decimal)parms[49]);
                  stmt.SetParameter(51, (int)parms[50]);
                  stmt.SetParameter(52, (decimal)parms[51]);
                  stmt.SetParameter(53, (string)parms[52]);
                  stmt.SetParameter(54, (DateTime)parms[53]);
                  stmt.SetParameter(55, (decimal)parms[54]);
                  stmt.SetParameter(56, (decimal)parms[55]);
                  stmt.SetParameter(57, (string)parms[56]);
                  stmt.SetParameter(58, (decimal)parms[57]);
                  stmt.SetParameter(59, (string)parms[58]);
                  stmt.SetParameter(60, (decimal)parms[59]);
                  stmt.SetParameter(61, (decimal)parms[60]);
                  // BKMOV4VLDS corresponds to column 62, the last flagged column: buf[69] in
                  // getResults against parms[61] here, an offset of eight.
                  stmt.SetParameter(62, (decimal)parms[61]);
                  // From BKMOV4AlqP onward the offset stays at nine, with column 63 in buf[71] and
                  // parms[62].
                  stmt.SetParameter(63, (decimal)parms[62]);
                  stmt.SetParameter(64, (decimal)parms[63]);
                  stmt.SetParameter(65, (string)parms[64]);
                  stmt.SetParameter(66, (decimal)parms[65]);
                  stmt.SetParameter(67, (decimal)parms[66]);
                  stmt.SetParameter(68, (decimal)parms[67]);
                  stmt.SetParameter(69, (string)parms[68]);
                  stmt.SetParameter(70, (decimal)parms[69]);
                  stmt.SetParameter(71, (decimal)parms[70]);
                  stmt.SetParameter(72, (decimal)parms[71]);
                  stmt.SetParameter(73, (decimal)parms[72]);
                  stmt.SetParameter(74, (short)parms[73]);
                  stmt.SetParameter(75, (decimal)parms[74]);
                  stmt.SetParameter(76, (short)parms[75]);
                  stmt.SetParameter(77, (short)parms[76]);
                  stmt.SetParameter(78, (short)parms[77]);
                  stmt.SetParameter(79, (decimal)parms[78]);
                  stmt.SetParameter(80, (string)parms[79]);
                  stmt.SetParameter(81, (decimal)parms[80]);
                  stmt.SetParameter(82, (decimal)parms[81]);
                  stmt.SetParameter(83, (string)parms[82]);
                  stmt.SetParameter(84, (string)parms[83]);
                  stmt.SetParameter(85, (DateTime)parms[84]);
                  stmt.SetParameter(86, (string)parms[85]);
                  // BKMOV4FabL, a plain date from parms[86], closes the insert. Its counterpart
                  // CRMov4FabL is the 87th column and is read into buf[95].
                  stmt.SetParameter(87, (DateTime)parms[86]);
                  // A parms array shorter than 87 elements throws IndexOutOfRangeException at the
                  // first missing index, after the earlier positions were set. A longer one is
                  // read only up to parms[86].
                  break;
         }
      }

   }

}
