/*
 * Describes, for a data-store provider, two SQL Server statements against the default data store.
 * One is a query on CMCV2 filtered by CMCV1TAB. The other is an INSERT of one CPCLI row.
 * getCursors pairs each statement with a cursor kind, and that cursor's index selects the matching
 * case in getResults and setParameters. setParameters binds the caller's object array to the
 * statement's named parameters by position, and getResults copies one fetched row into the
 * caller's typed buffers. The statement definitions are built once and shared by every instance.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Security.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class pcv002__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper {
      /// <summary>
      /// Static, so the definitions built by the first instance are reused by all later instances
      /// in the process.
      /// </summary>
      private static CursorDef[] def ;
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed, because def stays null until cursorDefinitions has
         // filled it.
         cursorDefinitions();
         Cursor[] cursors = new Cursor[2];
         // Index 0 is a row-reading cursor over the SELECT and index 1 an update cursor over the
         // INSERT; these indexes are the cursor numbers the other methods switch on.
         cursors[0] = new ForEachCursor(def[0]);
         cursors[1] = new UpdateCursor(def[1]);
         return cursors ;
      }

      private void cursorDefinitions( )
      {
            // Lazy build: later calls see def already set and skip all of this.
            if ( def == null )
            {
               Object[] prmP00WE2;
               // Descriptors are name, SQL type, length and scale; this one matches the single
               // @AV9CMCV1TAB placeholder of the SELECT.
               prmP00WE2 = new Object[] {
               new Object[] {"@AV9CMCV1TAB",SqlDbType.Char,20,0}
               } ;
               Object[] prmP00WE3;
               // Thirty descriptors whose order matches the thirty @-placeholders of the INSERT
               // and the positions 1 to 30 bound in setParameters.
               prmP00WE3 = new Object[] {
               new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@CPCliCod",SqlDbType.Decimal,14,0} ,
               new Object[] {"@CPCliDes",SqlDbType.Char,35,0} ,
               new Object[] {"@CPCliFan",SqlDbType.VarChar,40,0} ,
               new Object[] {"@CPCliCDta",SqlDbType.DateTime,8,0} ,
               new Object[] {"@CPCliCHor",SqlDbType.Char,8,0} ,
               new Object[] {"@CPCliCUsu",SqlDbType.Char,10,0} ,
               new Object[] {"@CPCliEnd",SqlDbType.VarChar,40,0} ,
               new Object[] {"@CPCliCEn",SqlDbType.VarChar,40,0} ,
               new Object[] {"@CPCliEMa",SqlDbType.VarChar,100,0} ,
               new Object[] {"@CPCliObs",SqlDbType.VarChar,100,0} ,
               new Object[] {"@CPCliBai",SqlDbType.VarChar,40,0} ,
               new Object[] {"@CPCliCid",SqlDbType.Char,25,0} ,
               new Object[] {"@CPCliUf",SqlDbType.Char,2,0} ,
               new Object[] {"@CPCliCep",SqlDbType.Char,9,0} ,
               new Object[] {"@CPCliTel1",SqlDbType.Char,15,0} ,
               new Object[] {"@CPCliFax",SqlDbType.Char,15,0} ,
               new Object[] {"@CPCliTel3",SqlDbType.Char,15,0} ,
               new Object[] {"@CPCliTel4",SqlDbType.Char,15,0} ,
               new Object[] {"@CPCliCgc",SqlDbType.Char,20,0} ,
               new Object[] {"@CPCliIE",SqlDbType.Char,20,0} ,
               new Object[] {"@CPTipCod",SqlDbType.SmallInt,4,0} ,
               new Object[] {"@CPCliAge",SqlDbType.Char,1,0} ,
               new Object[] {"@CPCliCon1",SqlDbType.Char,35,0} ,
               new Object[] {"@CPCliEtqNo",SqlDbType.Char,35,0} ,
               new Object[] {"@CPCliImpEt",SqlDbType.Char,1,0} ,
               new Object[] {"@CPCliSen",SqlDbType.Char,10,0} ,
               new Object[] {"@CPCliWeb",SqlDbType.VarChar,40,0} ,
               new Object[] {"@DSDspCod",SqlDbType.Int,6,0} ,
               new Object[] {"@CPCliDesRe",SqlDbType.Char,5,0}
               } ;
               // The INSERT names 46 columns: 30 take parameters and the other 16 take fixed
               // values written in the SQL, either empty strings, integer zero or a date built
               // with CONVERT style 112 (yyyymmdd), so callers never supply them.
               def = new CursorDef[] {
                   new CursorDef("P00WE2", "SELECT [CMCV1TAB], [CMCV2COD], [CMCV2Def], [CMCV2Col] FROM [CMCV2] WITH (NOLOCK) WHERE [CMCV1TAB] = @AV9CMCV1TAB ORDER BY [CMCV1TAB] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WE2, 100,0,true,false ),
                   new CursorDef("P00WE3", "INSERT INTO [CPCLI]([CMEmpCod], [CPCliCod], [CPCliDes], [CPCliFan], [CPCliCDta], [CPCliCHor], [CPCliCUsu], [CPCliEnd], [CPCliCEn], [CPCliEMa], [CPCliObs], [CPCliBai], [CPCliCid], [CPCliUf], [CPCliCep], [CPCliTel1], [CPCliFax], [CPCliTel3], [CPCliTel4], [CPCliCgc], [CPCliIE], [CPTipCod], [CPCliAge], [CPCliCon1], [CPCliEtqNo], [CPCliImpEt], [CPCliSen], [CPCliWeb], [DSDspCod], [CPCliDesRe], [CPCliNroCa], [CPCliDtaTr], [CPCliFlaDe], [CPCliCon2], [CPCliFil], [CPCLiCodAu], [CPCliFun], [CPCliPer01], [CPCliPer02], [CPCliPer03], [CPCliRelCo], [CPCliModNf], [CPCliSts], [CPCliCPF], [CPCliRazSo], [CPCliIdx]) VALUES(@CMEmpCod, @CPCliCod, @CPCliDes, @CPCliFan, @CPCliCDta, @CPCliCHor, @CPCliCUsu, @CPCliEnd, @CPCliCEn, @CPCliEMa, @CPCliObs, @CPCliBai, @CPCliCid, @CPCliUf, @CPCliCep, @CPCliTel1, @CPCliFax, @CPCliTel3, @CPCliTel4, @CPCliCgc, @CPCliIE, @CPTipCod, @CPCliAge, @CPCliCon1, @CPCliEtqNo, @CPCliImpEt, @CPCliSen, @CPCliWeb, @DSDspCod, @CPCliDesRe, '', convert( DATETIME, '17530101', 112 ), '', '', convert(int, 0), convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', '', '')", GxErrorMask.GX_NOMASK,prmP00WE3)
               };
            }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Each buf element is a one-element array of the matching type, filled in SELECT
               // column order: a 20-character CMCV1TAB, CMCV2COD as a short, CMCV2Def as a varchar
               // and a 2-character CMCV2Col.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Binds the CMCV1TAB value that filters the SELECT.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  break;
               // parms holds 32 entries for 30 parameters, because parameters 22 and 29 each take
               // a null flag followed by a value; parameter n reads parms[n-1] up to 21, parms[n]
               // from 23 to 28, and parameter 30 reads parms[31].
               case 1 :
                  // These casts unbox, so each entry must be boxed as exactly the cast type; a
                  // short boxed as int, for example, throws InvalidCastException.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  // parms[21] is the null flag for CPTipCod: when true, parameter 22 is sent as
                  // SQL NULL and parms[22] is not read.
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 22 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(22, (short)parms[22]);
                  }
                  stmt.SetParameter(23, (string)parms[23]);
                  stmt.SetParameter(24, (string)parms[24]);
                  stmt.SetParameter(25, (string)parms[25]);
                  stmt.SetParameter(26, (string)parms[26]);
                  stmt.SetParameter(27, (string)parms[27]);
                  stmt.SetParameter(28, (string)parms[28]);
                  // parms[29] is the null flag for DSDspCod: when true, parameter 29 is NULL,
                  // otherwise its value comes from parms[30], one slot past its own number.
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 29 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(29, (int)parms[30]);
                  }
                  // CPCliDesRe comes from the last entry, parms[31], because of the two extra flag
                  // slots before it.
                  stmt.SetParameter(30, (string)parms[31]);
                  break;
         }
      }

   }

}
