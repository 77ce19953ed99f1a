/*
 * Sets up the wht05a work panel: key handling, teardown, the starting values of its variables and
 * two read-only cursors. F1 runs E392VN12, F13 runs E393VN12, and other keys go to the Enter
 * check. initialize clears every field and fills a 12 by 31 message grid and two 100-entry string
 * arrays with empty strings. It also builds the DataStoreProvider over wht05a__default with its
 * result buffers, shows today's date and the program name, and disables seven edit fields.
 * wht05a__default defines W00N12, which reads one HTApt row by company, branch and HTAptCod, and
 * W00N13, which lists the HTDAp rows for that key within a date range, joined to HTApt and CRCli.
 */
using System;
using System.Windows.Forms;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using com.genexus;
using com.genexus.ui;
using GeneXus.Data.NTier;
using com.genexus.uifactory;
using Cursor = GeneXus.Data.NTier.Cursor;
namespace GeneXus.Programs {
   public partial class wht05a : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Returns true when the key is handled here. The checks run in order (F1, then F13, then the
      /// Enter trigger) and the first match wins.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes( ).getF1( ) )
         {
            E392VN12 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF13( ) )
         {
            // F13 is checked only after F1 did not match.
            E393VN12 ();
            return true ;
         }
         else if ( triggerEventEnter ( eventSource ,  keyCode ) )
         {
            // Any other key is handed to triggerEventEnter, whose result decides whether the key
            // counts as handled.
            return true ;
         }
         // Keys not handled above return false.
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         // No context-menu items are handled on this panel.
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         // No menu actions are handled.
         return false ;
      }

      public override IGXButton getCancelButton( )
      {
         // Returns bttBtn_cance1 as the panel's cancel button.
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
         if ( array .Equals( "Diames" ) )
         {
         }
         if ( array .Equals( "Mensagens" ) )
         {
         }
         if ( array .Equals( "Programa_autoridade" ) )
         {
         }
         if ( array .Equals( "V_eventos" ) )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// exitExecuted makes E391VN12 run only once, even if cleanup is called more than once. After
      /// it come stopping threads, closing cursors, application and base cleanup, and, only for a
      /// main panel, closing connections.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E391VN12 ();
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before the cursors are used, because it creates the one-element buffers, the
      /// provider that fills them and the panel's starting values.
      /// </summary>
      public override void initialize( )
      {
         Gx_date = DateTime.MinValue ;
         AV9DtaIni = DateTime.MinValue ;
         AV10DtaFin = DateTime.MinValue ;
         Gx_msg = "" ;
         AV20Logotipo = "";
         AV45Logotipo_GXI = "";
         scmdbuf = "" ;
         // Buffers for W00N12, one per selected column, in the order of getResults case 0.
         W00N12_A4932HTAptCod = new short[1] ;
         W00N12_A26CMFilCod = new short[1] ;
         W00N12_A25CMEmpCod = new short[1] ;
         W00N12_A5424HTAptDesRe = new string[] {""} ;
         W00N12_A4923HTAptDes = new string[] {""} ;
         A5424HTAptDesRe = "";
         A4923HTAptDes = "" ;
         AV31HTAptDesRes = "" ;
         // Buffers for W00N13, thirteen in all including the null flag for HTDApDesCl, in the
         // order of getResults case 1.
         W00N13_A511CRCliCod = new long[1] ;
         W00N13_A4933HTDApCodCl = new long[1] ;
         W00N13_A4932HTAptCod = new short[1] ;
         W00N13_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
         W00N13_A4941HTDApSts = new string[] {""} ;
         W00N13_A4942HTDApObs = new string[] {""} ;
         W00N13_A5424HTAptDesRe = new string[] {""} ;
         W00N13_A4934HTDApDesCl = new string[] {""} ;
         W00N13_n4934HTDApDesCl = new bool[] {false} ;
         W00N13_A4951HTDApMovSe = new int[1] ;
         W00N13_A4950HTDApMovDt = new DateTime[] {DateTime.MinValue} ;
         W00N13_A26CMFilCod = new short[1] ;
         W00N13_A25CMEmpCod = new short[1] ;
         A4956HTDApDta = DateTime.MinValue ;
         A4941HTDApSts = "" ;
         A4942HTDApObs = "" ;
         A4934HTDApDesCl = "" ;
         A4950HTDApMovDt = DateTime.MinValue ;
         A4955HTDApStsPg = "" ;
         GXt_char1 = "" ;
         AV26Htdapstspgt = "" ;
         // A jagged array of 12 rows with 31 slots each; every row is allocated before the loops
         // below write into it.
         AV27Mensagens = new string[12][] ;
         AV27Mensagens[0] = new string[31] ;
         AV27Mensagens[1] = new string[31] ;
         AV27Mensagens[2] = new string[31] ;
         AV27Mensagens[3] = new string[31] ;
         AV27Mensagens[4] = new string[31] ;
         AV27Mensagens[5] = new string[31] ;
         AV27Mensagens[6] = new string[31] ;
         AV27Mensagens[7] = new string[31] ;
         AV27Mensagens[8] = new string[31] ;
         AV27Mensagens[9] = new string[31] ;
         AV27Mensagens[10] = new string[31] ;
         AV27Mensagens[11] = new string[31] ;
         // GX_I and GX_J count from 1, so each index is shifted down by one. For example, GX_I 12
         // and GX_J 31 write the last slot, [11][30], and all 372 slots end up as empty strings.
         GX_I = 1 ;
         while ( GX_I <= 12 )
         {
            GX_J = 1 ;
            while ( GX_J <= 31 )
            {
               AV27Mensagens[GX_I-1][GX_J-1] = "";
               GX_J = (int)(GX_J+1) ;
            }
            GX_I = (int)(GX_I+1) ;
         }
         AV25StsPgt = "" ;
         AV32DtaAux = DateTime.MinValue ;
         // Has 100 slots, each set to an empty string by the 1-based loop.
         AV35Programa_Autoridade = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV35Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV37V_Eventos = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV37V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV42Pgmname = "" ;
         // The inner arrays are the buffer lists for cursor 0 (five) and cursor 1 (thirteen).
         // Their order must match getResults, which writes into them by position.
         pr_default = new DataStoreProvider(context, new wht05a__default(),
            new Object[][] {
                new Object[] {
               W00N12_A4932HTAptCod, W00N12_A26CMFilCod, W00N12_A25CMEmpCod, W00N12_A5424HTAptDesRe, W00N12_A4923HTAptDes
               }
               , new Object[] {
               W00N13_A511CRCliCod, W00N13_A4933HTDApCodCl, W00N13_A4932HTAptCod, W00N13_A4956HTDApDta, W00N13_A4941HTDApSts, W00N13_A4942HTDApObs, W00N13_A5424HTAptDesRe, W00N13_A4934HTDApDesCl, W00N13_n4934HTDApDesCl, W00N13_A4951HTDApMovSe,
               W00N13_A4950HTDApMovDt, W00N13_A26CMFilCod, W00N13_A25CMEmpCod
               }
            }
         );
         reloadDynamicLists(0);
         // Today's date from DateTimeUtil.Today is stored in Gx_date and shown in edtavToday, and
         // the program name "WHT05A" is shown in edtavPgmname.
         Gx_date = DateTimeUtil.Today( context) ;
         /* Object Property */
         edtavToday.setValue( Gx_date);
         AV42Pgmname = "WHT05A";
         /* Object Property */
         edtavPgmname.setValue( AV42Pgmname);
         Gx_date = DateTimeUtil.Today( context) ;
         /* Object Property */
         edtavToday.setValue( Gx_date);
         AV42Pgmname = "WHT05A";
         /* Object Property */
         edtavPgmname.setValue( AV42Pgmname);
         context.Gx_err = 0 ;
         // setEnabled(0) turns these fields into display-only controls.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavHtaptdesres.setEnabled( 0 );
      }
   }

   /// <summary>
   /// Cursor table for wht05a: index 0 is W00N12 and index 1 is W00N13, both of them ForEach reads.
   /// </summary>
   public class wht05a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the definitions are built once on first use and shared by every instance.
      /// </summary>
      private static CursorDef[] def ;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

   private void cursorDefinitions( )
   {
      if ( def == null )
      {
         Object[] prmW00N12;
         // Company, branch and HTAptCod parameters, bound by position in setParameters case 0.
         prmW00N12 = new Object[] {
         new Object[] {"@AV7Ec",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV8FilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV11HTAptCod",SqlDbType.SmallInt,4,0}
         } ;
         Object[] prmW00N13;
         // Same key as W00N12, plus the start and end dates of the range.
         prmW00N13 = new Object[] {
         new Object[] {"@AV7Ec",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV8FilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV11HTAptCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV9DtaIni",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV10DtaFin",SqlDbType.DateTime,8,0}
         } ;
         // Both reads use NOLOCK, so they take no shared locks and do not wait on writers.
         // W00N13's date filter includes both ends: with AV9DtaIni on 1 March and AV10DtaFin on 31
         // March, rows dated on either day are returned. The LEFT JOIN keeps HTDAp rows that have
         // no matching CRCli row, and COALESCE then gives an empty HTDApDesCl.
         def = new CursorDef[] {
             new CursorDef("W00N12", "SELECT [HTAptCod], [CMFilCod], [CMEmpCod], [HTAptDesRe], [HTAptDes] FROM [HTApt] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMFilCod] = @AV8FilCod and [HTAptCod] = @AV11HTAptCod ORDER BY [CMEmpCod], [CMFilCod], [HTAptCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00N12,1, 0,true,true )
             ,new CursorDef("W00N13", "SELECT T3.[CRCliCod], T1.[HTDApCodCl], T1.[HTAptCod], T1.[HTDApDta], T1.[HTDApSts], T1.[HTDApObs], T2.[HTAptDesRe], COALESCE( T3.[CRCliDes], '') AS HTDApDesCl, T1.[HTDApMovSe], T1.[HTDApMovDt], T1.[CMFilCod], T1.[CMEmpCod] FROM (([HTDAp] T1 WITH (NOLOCK) INNER JOIN [HTApt] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[HTAptCod] = T1.[HTAptCod]) LEFT JOIN [CRCli] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CRCliCod] = T1.[HTDApCodCl]) WHERE (T1.[CMEmpCod] = @AV7Ec and T1.[CMFilCod] = @AV8FilCod and T1.[HTAptCod] = @AV11HTAptCod and T1.[HTDApDta] >= @AV9DtaIni) AND (T1.[HTDApDta] <= @AV10DtaFin) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[HTAptCod], T1.[HTDApDta] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00N13,100, 0,true,false )
          };
       }
    }

    /// <summary>
    /// Reads columns numbered from 1 into the buffers numbered from 0 that initialize registered
    /// for each cursor.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // HTAptDesRe is read as a 15-character string and HTAptDes as a varchar.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 15);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                break;
             // HTDApSts is one character and HTDApDesCl is 35. wasNull(8) sets the null flag for
             // HTDApDesCl, and the two date columns are read with getGXDate.
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 1);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 15);
                ((string[]) buf[7])[0] = rslt.getString(8, 35);
                ((bool[]) buf[8])[0] = rslt.wasNull(8);
                ((int[]) buf[9])[0] = rslt.getInt(9);
                ((DateTime[]) buf[10])[0] = rslt.getGXDate(10);
                ((short[]) buf[11])[0] = rslt.getShort(11);
                ((short[]) buf[12])[0] = rslt.getShort(12);
                break;
       }
    }

    /// <summary>
    /// Binds parms to the positional parameters in the order they are declared.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // Binds company, branch and HTAptCod, each as a short.
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                break;
             // Binds the same three keys, followed by the start and end dates of the range.
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                stmt.SetParameter(5, (DateTime)parms[4]);
                break;
       }
    }

 }

}
