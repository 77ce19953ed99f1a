/*
 * Defines the SQL of psql021's cursors and copies values between them and the procedure's buffers.
 * getCursors returns 41 slots but fills only ten. Slots 0 to 5 are three identical
 * select-and-update pairs over the revision column of CmEmp. Slots 37 to 40 are a CEPxF read by
 * date with a CEPxF insert, and a CROrc1 read with an update of its nine observations. getResults
 * and setParameters switch on the cursor number, not the index in def, and bind each statement's
 * parameters in the placeholder order of its text.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Data-store helper of psql021, written from the procedure (no file of the first commit holds it): one cursor
   /// for each pr_default.execute of its pieces, numbered as they number them, with the columns their buffers
   /// read, the parameters in the order they pass them and the table Gx_etb names. Cursors 6 to 36 served the
   /// revision steps, whose SQL no file holds: they stay empty, and nothing runs them.
   /// </summary>
   public class psql021__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Select cursors are wrapped as ForEachCursor; update and insert cursors are wrapped as
      /// UpdateCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Forty-one slots make index 40 a valid cursor number.
         Cursor[] cmds = new Cursor[41] ;
         cmds[0] = new ForEachCursor(def[0]);
         cmds[1] = new UpdateCursor(def[1]);
         cmds[2] = new ForEachCursor(def[2]);
         cmds[3] = new UpdateCursor(def[3]);
         cmds[4] = new ForEachCursor(def[4]);
         cmds[5] = new UpdateCursor(def[5]);
         // From here on, the slot and the def index differ by 31: cursor 37 is def[6], and cursor
         // 39, for example, is def[8], P01UO41.
         cmds[37] = new ForEachCursor(def[6]);
         cmds[38] = new UpdateCursor(def[7]);
         cmds[39] = new ForEachCursor(def[8]);
         cmds[40] = new UpdateCursor(def[9]);
         return cmds ;
      }

      /// <summary>
      /// Static, so the first getCursors call builds the definitions once and every instance then
      /// shares them.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // No parameters, so the CmEmp select reads every row; P01UO4 and P01UO6 reuse this
            // array, and their updates reuse prmP01UO3.
            Object[] prmP01UO2;
            prmP01UO2 = new Object[] {
            };
            Object[] prmP01UO3;
            // The new revision comes first and the company key second, the order of the SET and
            // WHERE placeholders; setParameters binds parms[0] as long and parms[1] as short.
            prmP01UO3 = new Object[] {
            new Object[] {"@CMEMPReorg",SqlDbType.BigInt,10,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
            };
            Object[] prmP01UO39;
            // A single date, so cursor 37 matches rows of exactly that date across every company
            // and branch.
            prmP01UO39 = new Object[] {
            new Object[] {"@AV45CEPxFDta",SqlDbType.DateTime,8,0}
            };
            Object[] prmP01UO40;
            // One parameter per INSERT column, in column-list order. CEProCod and CPCliCod are
            // declared Decimal, the same type setParameters gives them when it binds NULL.
            prmP01UO40 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEPxFDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CEProCod",SqlDbType.Decimal,15,0} ,
            new Object[] {"@CPCliCod",SqlDbType.Decimal,15,0} ,
            new Object[] {"@CEPxFTip",SqlDbType.VarChar,15,0} ,
            new Object[] {"@CEPxFVlr",SqlDbType.Decimal,17,4} ,
            new Object[] {"@CEPxFCUsu",SqlDbType.VarChar,20,0} ,
            new Object[] {"@CEPxFCPrg",SqlDbType.VarChar,15,0} ,
            new Object[] {"@CEPxFDtaTr",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CEPxFFlaDe",SqlDbType.Char,1,0} ,
            new Object[] {"@CEPxFTipNF",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@CEPxFPerDe",SqlDbType.Decimal,7,3} ,
            new Object[] {"@CEPxFQtdDi",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEPxFVlrVi",SqlDbType.Decimal,19,4} ,
            new Object[] {"@CEPxFSldAn",SqlDbType.Decimal,16,3} ,
            new Object[] {"@CEPxFQtdEn",SqlDbType.Decimal,14,3} ,
            new Object[] {"@CEPxFSldAt",SqlDbType.Decimal,16,3} ,
            new Object[] {"@CEPxFCusAn",SqlDbType.Decimal,18,3} ,
            new Object[] {"@CEPxFCusAt",SqlDbType.Decimal,18,3} ,
            new Object[] {"@CEPxFTST",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CEPxFMovDt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CEPxFMovSe",SqlDbType.Int,6,0} ,
            new Object[] {"@CEPxFNroNF",SqlDbType.Decimal,10,0} ,
            new Object[] {"@CEPxFObs",SqlDbType.VarChar,2097152,0}
            };
            Object[] prmP01UO41;
            // Company, branch and date-time, the same three columns that the UPDATE of cursor 40
            // keys on.
            prmP01UO41 = new Object[] {
            new Object[] {"@AV43CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV44CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV75CROrcDtaHor",SqlDbType.DateTime,8,5}
            };
            Object[] prmP01UO42;
            // Nine 80-character observations for the SET list, then the three key columns for the
            // WHERE, the order setParameters case 40 uses.
            prmP01UO42 = new Object[] {
            new Object[] {"@CROrc1Obs1",SqlDbType.Char,80,0} ,
            new Object[] {"@CROrc1Obs2",SqlDbType.Char,80,0} ,
            new Object[] {"@CROrc1Obs3",SqlDbType.Char,80,0} ,
            new Object[] {"@CROrc1Obs4",SqlDbType.Char,80,0} ,
            new Object[] {"@CROrc1Obs5",SqlDbType.Char,80,0} ,
            new Object[] {"@CROrc1Obs6",SqlDbType.Char,80,0} ,
            new Object[] {"@CROrc1Obs7",SqlDbType.Char,80,0} ,
            new Object[] {"@CROrc1Obs8",SqlDbType.Char,80,0} ,
            new Object[] {"@CROrc1Obs9",SqlDbType.Char,80,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
            };
            // Ten definitions, def[0] to def[9]; their order decides the slot each one takes in
            // getCursors. The CmEmp selects take update locks on the rows they read, while P01UO39
            // reads with no lock and fetches 100 rows at a time.
            def= new CursorDef[] {
                // Every company, the one whose revision is kept (company 1) among them; each row read is written back.
                new CursorDef("P01UO2", "SELECT [CMEmpCod], [CMEMPReorg] FROM [CmEmp] WITH (UPDLOCK) ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01UO2,1,0,true,false )
               ,new CursorDef("P01UO3", "UPDATE [CmEmp] SET [CMEMPReorg]=@CMEMPReorg  WHERE [CMEmpCod] = @CMEmpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01UO3)
               ,new CursorDef("P01UO4", "SELECT [CMEmpCod], [CMEMPReorg] FROM [CmEmp] WITH (UPDLOCK) ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01UO2,1,0,true,false )
               ,new CursorDef("P01UO5", "UPDATE [CmEmp] SET [CMEMPReorg]=@CMEMPReorg  WHERE [CMEmpCod] = @CMEmpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01UO3)
               ,new CursorDef("P01UO6", "SELECT [CMEmpCod], [CMEMPReorg] FROM [CmEmp] WITH (UPDLOCK) ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01UO2,1,0,true,false )
               ,new CursorDef("P01UO7", "UPDATE [CmEmp] SET [CMEMPReorg]=@CMEMPReorg  WHERE [CMEmpCod] = @CMEmpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01UO3)
                // 'PROCESSAR CEPXF': is there a row of the date?
               ,new CursorDef("P01UO39", "SELECT [CEPxFDta], [CEPxFObs], [CMEmpCod], [CMFilCod], [CEProCod] FROM [CEPxF] WITH (NOLOCK) WHERE [CEPxFDta] = @AV45CEPxFDta ORDER BY [CMEmpCod], [CMFilCod], [CEPxFDta], [CEProCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01UO39,100,0,false,false )
               ,new CursorDef("P01UO40", "INSERT INTO [CEPxF]([CMEmpCod], [CMFilCod], [CEPxFDta], [CEProCod], [CPCliCod], [CEPxFTip], [CEPxFVlr], [CEPxFCUsu], [CEPxFCPrg], [CEPxFDtaTr], [CEPxFFlaDe], [CEPxFTipNF], [CEPxFPerDe], [CEPxFQtdDi], [CEPxFVlrVi], [CEPxFSldAn], [CEPxFQtdEn], [CEPxFSldAt], [CEPxFCusAn], [CEPxFCusAt], [CEPxFTST], [CEPxFMovDt], [CEPxFMovSe], [CEPxFNroNF], [CEPxFObs]) VALUES(@CMEmpCod, @CMFilCod, @CEPxFDta, @CEProCod, @CPCliCod, @CEPxFTip, @CEPxFVlr, @CEPxFCUsu, @CEPxFCPrg, @CEPxFDtaTr, @CEPxFFlaDe, @CEPxFTipNF, @CEPxFPerDe, @CEPxFQtdDi, @CEPxFVlrVi, @CEPxFSldAn, @CEPxFQtdEn, @CEPxFSldAt, @CEPxFCusAn, @CEPxFCusAt, @CEPxFTST, @CEPxFMovDt, @CEPxFMovSe, @CEPxFNroNF, @CEPxFObs)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01UO40)
                // 'PROCESSAR OBS CROrc5 PARA CROrc1': the quote of the branch at the date and time, for its update.
               ,new CursorDef("P01UO41", "SELECT [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc1VlrD], [CROrc1Obs1], [CROrc1Obs2], [CROrc1Obs3], [CROrc1Obs4], [CROrc1Obs5], [CROrc1Obs6], [CROrc1Obs7], [CROrc1Obs8], [CROrc1Obs9] FROM [CROrc1] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV43CMEmpCod and [CMFilCod] = @AV44CMFilCod and [CROrcDtaHo] = @AV75CROrcDtaHor ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01UO41,1,0,true,true )
               ,new CursorDef("P01UO42", "UPDATE [CROrc1] SET [CROrc1Obs1]=@CROrc1Obs1, [CROrc1Obs2]=@CROrc1Obs2, [CROrc1Obs3]=@CROrc1Obs3, [CROrc1Obs4]=@CROrc1Obs4, [CROrc1Obs5]=@CROrc1Obs5, [CROrc1Obs6]=@CROrc1Obs6, [CROrc1Obs7]=@CROrc1Obs7, [CROrc1Obs8]=@CROrc1Obs8, [CROrc1Obs9]=@CROrc1Obs9  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01UO42)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The three CmEmp selects share one layout: company code into buf[0] and revision
               // into buf[1].
               case 0 :
               case 2 :
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
               // CEPxFObs, column 2, is read through getLongVarchar; buf[5] takes the null flag of
               // CEProCod, column 5, right after its value.
               case 37 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((string[]) buf[1])[0] = rslt.getLongVarchar(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  return;
               // CROrcDtaHo is read with getGXDateTime, while case 37 uses getGXDate for its date,
               // and cases 39 and 40 bind it back through SetParameterDatetime.
               case 39 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 80);
                  ((string[]) buf[5])[0] = rslt.getString(6, 80);
                  ((string[]) buf[6])[0] = rslt.getString(7, 80);
                  ((string[]) buf[7])[0] = rslt.getString(8, 80);
                  ((string[]) buf[8])[0] = rslt.getString(9, 80);
                  ((string[]) buf[9])[0] = rslt.getString(10, 80);
                  ((string[]) buf[10])[0] = rslt.getString(11, 80);
                  ((string[]) buf[11])[0] = rslt.getString(12, 80);
                  ((string[]) buf[12])[0] = rslt.getString(13, 80);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // The three CmEmp updates bind the new revision, then the company whose row is
               // written.
               case 1 :
               case 3 :
               case 5 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 37 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  return;
               // parms holds 27 entries for 25 parameters: parms[3] and parms[5] are the null
               // flags of CEProCod and CPCliCod, each followed by its value. Each flag shifts the
               // index, so from parameter 6 on, parameter n reads parms[n+1]; for example,
               // CEPxFObs, parameter 25, reads parms[26].
               case 38 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  // A true flag binds a NULL typed Decimal, the declared type in prmP01UO40, and
                  // the value in parms[4] is then not read.
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(4, (long)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 5 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(5, (long)parms[6]);
                  }
                  stmt.SetParameter(6, (string)parms[7]);
                  stmt.SetParameter(7, (decimal)parms[8]);
                  stmt.SetParameter(8, (string)parms[9]);
                  stmt.SetParameter(9, (string)parms[10]);
                  stmt.SetParameter(10, (DateTime)parms[11]);
                  stmt.SetParameter(11, (string)parms[12]);
                  stmt.SetParameter(12, (short)parms[13]);
                  stmt.SetParameter(13, (decimal)parms[14]);
                  stmt.SetParameter(14, (short)parms[15]);
                  stmt.SetParameter(15, (decimal)parms[16]);
                  stmt.SetParameter(16, (decimal)parms[17]);
                  stmt.SetParameter(17, (decimal)parms[18]);
                  stmt.SetParameter(18, (decimal)parms[19]);
                  stmt.SetParameter(19, (decimal)parms[20]);
                  stmt.SetParameter(20, (decimal)parms[21]);
                  // CEPxFTST, declared with scale 5, goes through SetParameterDatetime.
                  // CEPxFMovDt, declared with scale 0, goes through SetParameter like the other
                  // dates; keep this pairing with prmP01UO40 when moving parameters.
                  stmt.SetParameterDatetime(21, (DateTime)parms[22]);
                  stmt.SetParameter(22, (DateTime)parms[23]);
                  stmt.SetParameter(23, (int)parms[24]);
                  stmt.SetParameter(24, (long)parms[25]);
                  stmt.SetParameter(25, (string)parms[26]);
                  return;
               // The date-time key is bound with SetParameterDatetime, as parameter 12 is in case
               // 40.
               case 39 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  return;
               // Nine observations fill the SET list and parameters 10 to 12 the WHERE keys, so
               // given the same company, branch and date-time, the update writes the row cursor 39
               // read.
               case 40 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameterDatetime(12, (DateTime)parms[11]);
                  return;
         }
      }

   }

}
