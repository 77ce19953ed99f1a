/*
 * Prints a report titled "Relatorio Das Despesas" and defines two company-filtered queries.
 * rrds02b__default defines those queries and how their parameters and columns map to typed
 * buffers. rrds02b1 asks whether to split the output by group and runs the external procedure
 * evlavo57a, which can cancel the run. It then prints either nested group, subgroup and expense
 * rows or one flat row per expense. Every row first calls H28T0, which starts new pages and draws
 * the page header. Field state (Gx_line, Gx_page, ToSkip, P_lines) is shared between the row loops
 * and H28T0, so layout depends on calling H28T0 before drawing and advancing Gx_line after.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// Describes two read-only cursors: their SQL text, their parameter metadata, and how each
   /// result row is copied into caller-supplied buffers.
   /// </summary>
   public class rrds02b__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// cursorDefinitions must run first so def is filled. Position in the returned array is the
      /// cursor number that getResults and setParameters switch on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0]) ,new ForEachCursor(def[1])
         };
      }

      /// <summary>
      /// Static, so it is built on the first getCursors call and then shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Each parameter entry gives its name, SQL type, length 3 and 0 decimals. The name
            // matches the @CMEmpCod placeholder in the SQL.
            Object[] prmP028S2;
            prmP028S2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
            };
            Object[] prmP028S3;
            prmP028S3 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
            };
            // Cursor 0 reads CmEmp rows for one company code. Cursor 1 joins DSDsp to DSGrp on
            // company and group, and to DSSgr on company, group and subgroup, then orders by
            // company and DSDspDes.
            def= new CursorDef[] {
                new CursorDef("P028S2", "SELECT [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028S2, 1,0,false,true)
               ,new CursorDef("P028S3", "SELECT T1.[CMEmpCod], T1.[DSDspVlrFi], T3.[DSSgrDes], T1.[DSSgrCod], T2.[DSGrpDes], T1.[DSGrpCod], T1.[DSDspFixVa], T1.[DSDspCod], T1.[DSDspDes] FROM (([DSDsp] T1 WITH (NOLOCK) INNER JOIN [DSGrp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[DSGrpCod] = T1.[DSGrpCod]) INNER JOIN [DSSgr] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[DSGrpCod] = T1.[DSGrpCod] AND T3.[DSSgrCod] = T1.[DSSgrCod]) WHERE T1.[CMEmpCod] = @CMEmpCod ORDER BY T1.[CMEmpCod], T1.[DSDspDes] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028S3, 100,0,false,false)
            };
         }
      }

      /// <summary>
      /// Copies the current row of a cursor into element 0 of each one-element array in buf. Column
      /// numbers are 1-based and follow the SELECT list order, so reordering the SQL columns
      /// requires changing these indexes too.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Two columns: a short and a string read with length 25.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 25);
                  break;
               // Nine columns in SELECT order. For example, buf[1] receives DSDspVlrFi as a
               // decimal and buf[8] receives DSDspDes read with length 30.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 25);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 25);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 1);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 30);
                  break;
         }
      }

      /// <summary>
      /// Both cursors take one parameter, the company code, bound at position 1 after a cast to
      /// short; a cursor number other than 0 or 1 binds nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  break;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  break;
         }
      }

   }

   /// <summary>
   /// Passes the window handle and model context to GXJWin and adds no behaviour of its own.
   /// </summary>
   public class rrds02b1_wrapper : GXJWin
   {
      public rrds02b1_wrapper( int hnd ,
                               ModelContext jContext )
      : base(hnd, jContext)
      {
      }
   }
   /// <summary>
   /// Report procedure. The caller enters through execute, executeUdp or executeSubmit; initialize
   /// shows the option dialog, and executePrivate does the printing.
   /// </summary>
   public class rrds02b1 : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry with a window handle: it owns a new context, so IsMain is true and
      /// cleanup will close its connections.
      /// </summary>
      public rrds02b1( int hnd ,
                       ModelContext jContext )
         : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Standalone entry without a handle, also used by executeSubmit to build the background
      /// instance.
      /// </summary>
      public rrds02b1( )
         : base()
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context; IsMain is false so cleanup leaves that context's
      /// connections open.
      /// </summary>
      public rrds02b1( IGxContext context )
         : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrds02b1( IGxContext context ,
                       int hnd ,
                       ModelContext jContext )
         : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Releases nothing; no per-call resources are held here.
      /// </summary>
      public void release( )
      {
      }

      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_UsuNom )
      {
         this.AV24Ec = aP0_Ec;
         this.AV25FilCod = aP1_FilCod;
         this.AV16UsuNom = aP2_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV24Ec;
         aP1_FilCod=this.AV25FilCod;
         aP2_UsuNom=this.AV16UsuNom;
      }

      /// <summary>
      /// Same flow as execute, but the third value is returned as the method result rather than
      /// passed by reference.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod )
      {
         this.AV24Ec = aP0_Ec;
         this.AV25FilCod = aP1_FilCod;
         this.AV16UsuNom = aP2_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV24Ec;
         aP1_FilCod=this.AV25FilCod;
         aP2_UsuNom=this.AV16UsuNom;
         return AV16UsuNom ;
      }

      /// <summary>
      /// Builds a separate instance and runs its initialize, including the dialog, on the calling
      /// thread. It then queues the printing on the thread pool with the current culture and
      /// returns at once. The ref arguments receive this instance's fields, not the background
      /// run's results.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_UsuNom )
      {
         rrds02b1 objrrds02b1;
         objrrds02b1 = new rrds02b1();
         objrrds02b1.AV24Ec = aP0_Ec;
         objrrds02b1.AV25FilCod = aP1_FilCod;
         objrrds02b1.AV16UsuNom = aP2_UsuNom;
         objrrds02b1.context.SetSubmitInitialConfig(context);
         objrrds02b1.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrds02b1);
         aP0_Ec=this.AV24Ec;
         aP1_FilCod=this.AV25FilCod;
         aP2_UsuNom=this.AV16UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point: it runs the instance passed as state, writes any exception to the
      /// event log under source "SIL3000" and rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrds02b1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // askCanceled is set when the dialog at the end of initialize is not confirmed; then
         // nothing is printed and no printer is opened.
         if ( askCanceled )
         {
            return;
         }
         // Initial margins, with P_lines as 66 minus 3 = 63; P_lines is recomputed after
         // initPrinter.
         M_top = 0;
         M_bot = 3;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If the printer cannot be opened, cleanup runs before the return; the finally block
            // below still ends the page and document.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 17280, 20160, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Relatorio Das Despesas") ;
            getPrinter().setModal(true);
            // The printable height is the page height minus three line heights. Setting Gx_line
            // one past it makes the first H28T0 call start page 1 and draw its header.
            P_lines = (int)(gxYPage-(lineHeight*3));
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Passes 14 values to evlavo57a by reflection; slots 6 to 10 are empty strings that
            // are never read back. Results are copied back only when the array still has 14
            // elements.
            args = new Object[] {(short)AV24Ec,(short)AV25FilCod,AV27CMEmpNomFa,Gx_msg,AV38Pgmname,AV39Pgmdesc,"","","","","",AV29OK,AV28V1,AV16UsuNom}  ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(jContext)}, "execute", args);
            if (args != null && args.Length == 14) {AV24Ec = (short)args[0];AV25FilCod = (short)args[1];AV27CMEmpNomFa = (String)args[2];Gx_msg = (String)args[3];AV38Pgmname = (String)args[4];AV39Pgmdesc = (String)args[5];AV29OK = (String)args[11];AV28V1 = (short)args[12];AV16UsuNom = (String)args[13];}
            // An "N" from evlavo57a stops the report before any row is drawn; cleanup runs here
            // and the finally block still runs after the return.
            if ( StringUtil.StrCmp(AV29OK, "N") == 0 )
            {
               cleanup();
               return;
            }
            // Gx_msg carries the logo path from evlavo57a. It is kept for GxDrawBitMap in the page
            // header and converted to a URL form, then cleared.
            AV26Logotipo = Gx_msg;
            AV40Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // AV30Tipo comes from the dialog. Only "S" selects the grouped layout; any other
            // value, including empty, prints the flat list.
            if ( StringUtil.StrCmp(AV30Tipo, "S") == 0 )
            {
               /* Using cursor P028T2 */
               pr_default.execute(0, new Object[] {AV24Ec});
               // Status 101 means the cursor has no more rows. Each pass reads the buffered row
               // and ends with readNext.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A402DSGrpDes = P028T2_A402DSGrpDes[0];
                  A401DSGrpCod = P028T2_A401DSGrpCod[0];
                  A25CMEmpCod = P028T2_A25CMEmpCod[0];
                  // Reserves 23 units for the group band and starts a new page first if the band
                  // would pass P_lines.
                  H28T0( false, 23) ;
                  // Light grey (224) band for a group; subgroup bands use a darker grey (192).
                  getPrinter().GxDrawRect(0, Gx_line, 764, Gx_line+23, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 1, 224, 224, 224) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A401DSGrpCod), "ZZZZZ9")), 82, Gx_line+3, 127, Gx_line+20, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A402DSGrpDes, "@!")), 132, Gx_line+3, 263, Gx_line+20, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Grupo:", 35, Gx_line+3, 75, Gx_line+19, 0+256, 0, 0, 0) ;
                  // Gx_line advances by the band height only after drawing, because all drawing
                  // positions are relative to the current Gx_line.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+23);
                  /* Using cursor P028T3 */
                  pr_default.execute(1, new Object[] {A25CMEmpCod, A401DSGrpCod});
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     A403DSSgrCod = P028T3_A403DSSgrCod[0];
                     A404DSSgrDes = P028T3_A404DSSgrDes[0];
                     H28T0( false, 23) ;
                     getPrinter().GxDrawRect(0, Gx_line, 764, Gx_line+23, 1, 0, 0, 0, 1, 192, 192, 192, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 1, 192, 192, 192) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A403DSSgrCod), "ZZZZZ9")), 205, Gx_line+3, 250, Gx_line+20, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A404DSSgrDes, "@!")), 264, Gx_line+3, 395, Gx_line+20, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("SubGrupo", 135, Gx_line+3, 194, Gx_line+19, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+23);
                     /* Using cursor P028T4 */
                     pr_default.execute(2, new Object[] {A25CMEmpCod, A401DSGrpCod, A403DSSgrCod});
                     // Expense rows for the current company, group and subgroup. Each row takes 22
                     // units and repeats the group code, group description and subgroup code on
                     // the right side.
                     while ( (pr_default.getStatus(2) != 101) )
                     {
                        A382DSDspCod = P028T4_A382DSDspCod[0];
                        A399DSDspDes = P028T4_A399DSDspDes[0];
                        H28T0( false, 22) ;
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A382DSDspCod), "ZZZZZ9")), 69, Gx_line+2, 114, Gx_line+19, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A399DSDspDes, "@!")), 123, Gx_line+2, 280, Gx_line+19, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A401DSGrpCod), "ZZZZZ9")), 485, Gx_line+2, 530, Gx_line+19, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A402DSGrpDes, "@!")), 608, Gx_line+2, 739, Gx_line+19, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A403DSSgrCod), "ZZZZZ9")), 543, Gx_line+1, 588, Gx_line+18, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Despesa:", 7, Gx_line+2, 63, Gx_line+18, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Grupo:", 439, Gx_line+2, 479, Gx_line+18, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("/", 534, Gx_line+3, 538, Gx_line+19, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+22);
                        pr_default.readNext(2);
                     }
                     // Closing the innermost cursor before readNext on the subgroup cursor lets it
                     // be executed again for the next subgroup.
                     pr_default.close(2);
                     pr_default.readNext(1);
                  }
                  pr_default.close(1);
                  pr_default.readNext(0);
               }
               pr_default.close(0);
            }
            else
            {
               /* Using cursor P028T5 */
               pr_default.execute(3, new Object[] {AV24Ec});
               // Flat layout: one cursor for the company, with the same row drawing as the
               // innermost grouped loop but without group or subgroup bands.
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A382DSDspCod = P028T5_A382DSDspCod[0];
                  A25CMEmpCod = P028T5_A25CMEmpCod[0];
                  A403DSSgrCod = P028T5_A403DSSgrCod[0];
                  A402DSGrpDes = P028T5_A402DSGrpDes[0];
                  A401DSGrpCod = P028T5_A401DSGrpCod[0];
                  A399DSDspDes = P028T5_A399DSDspDes[0];
                  A402DSGrpDes = P028T5_A402DSGrpDes[0];
                  H28T0( false, 22) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A382DSDspCod), "ZZZZZ9")), 69, Gx_line+2, 114, Gx_line+19, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A399DSDspDes, "@!")), 123, Gx_line+2, 280, Gx_line+19, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A401DSGrpCod), "ZZZZZ9")), 485, Gx_line+2, 530, Gx_line+19, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A402DSGrpDes, "@!")), 608, Gx_line+2, 739, Gx_line+19, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A403DSSgrCod), "ZZZZZ9")), 543, Gx_line+1, 588, Gx_line+18, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Despesa:", 7, Gx_line+2, 63, Gx_line+18, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Grupo:", 439, Gx_line+2, 479, Gx_line+18, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("/", 534, Gx_line+3, 538, Gx_line+19, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+22);
                  AV21DsGrpCod = A401DSGrpCod;
                  pr_default.readNext(3);
               }
               pr_default.close(3);
            }
            // Forces a final page close. With ToSkip above zero, H28T0 steps Gx_line down the page
            // one unit at a time until it reaches P_lines, then ends the page and returns because
            // bFoot is true. When no row was printed (Gx_page still 0), it starts page 1, so the
            // header still appears.
            ToSkip = (int)(P_lines+1);
            H28T0( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            try {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         // Reached only when neither early return was taken.
         cleanup();
      }

      /// <summary>
      /// Page-break helper: call it before drawing a block of Inc units. For example, with P_lines
      /// at 1000, Gx_line 990 and Inc 23, 1013 passes the limit, so the page ends, a new page
      /// starts and Gx_line moves below the 90-unit header.
      /// </summary>
      protected void H28T0( bool bFoot ,
                            int Inc )
      {
         while ( ToSkip > 0 || ( Gx_line + Inc > P_lines ) )
         {
            // Uses >= while the loop test uses >, so a block ending exactly on P_lines does not
            // enter the loop unless ToSkip is set.
            if ( Gx_line + Inc >= P_lines )
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  // Footer call: end the current page and stop without starting another or
                  // updating the page number.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // M_top is 0 here, so the header starts at the top of the page.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               getPrinter().GxDrawRect(0, Gx_line, 764, Gx_line+90, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 668, Gx_line+20, 761, Gx_line+37, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16UsuNom, "")), 668, Gx_line+53, 721, Gx_line+70, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 668, Gx_line+36, 713, Gx_line+53, 2+256, 0, 0, 0) ;
               // Gx_date and Gx_time are captured once in initialize, so every page header shows
               // the same date and time.
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 668, Gx_line+3, 719, Gx_line+20, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38Pgmname, "")), 668, Gx_line+70, 825, Gx_line+87, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 619, Gx_line+20, 648, Gx_line+36, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Pagina", 604, Gx_line+36, 646, Gx_line+52, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 597, Gx_line+53, 644, Gx_line+69, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data", 619, Gx_line+3, 647, Gx_line+19, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Programa", 590, Gx_line+70, 650, Gx_line+86, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Despesas ", 307, Gx_line+21, 430, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV26Logotipo, 5, Gx_line+7, 152, Gx_line+66) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+90);
               // After a new page the loop exits even if ToSkip was pending, because ToSkip was
               // just zeroed.
               break;
            }
            // Skip mode: move one unit down and count ToSkip down; this branch only runs while
            // ToSkip is positive and the block still fits.
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // Tells the printer the current page number after any page change.
         getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// One-field dialog: an uppercase single-character entry prefilled with AV30Tipo. It writes
      /// back AV30Tipo and the chosen output (Gx_out) and returns whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectString tmpVar = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR));
         ((GUIObject)tmpVar).setValue( AV30Tipo );
         GXAsk tmpVar2 = new GXAsk(("Relatorio Das Despesas"), true, new GXAskObject[] {new GXAskObject((GUIObject)(tmpVar), "Separar por Grupo ? [S]", 1)});
         AV30Tipo = tmpVar.getValue();
         Gx_out = tmpVar2.getOutput();
         return tmpVar2.getConfirmed();
      }

      /// <summary>
      /// Connections are closed only by an instance that owns its context; exitApplication runs in
      /// every case.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets state, allocates the one-element row buffers and ends by showing the dialog. It
      /// must run before executePrivate, which relies on askCanceled, Gx_out and pr_default set
      /// here.
      /// </summary>
      public override void initialize( )
      {
         AV27CMEmpNomFa = "";
         Gx_msg = "";
         AV38Pgmname = "";
         AV39Pgmdesc = "";
         AV29OK = "";
         AV26Logotipo = "";
         AV40Logotipo_GXI = "";
         AV30Tipo = "";
         scmdbuf = "";
         P028T2_A402DSGrpDes = new string[] {""} ;
         P028T2_A401DSGrpCod = new int[1] ;
         P028T2_A25CMEmpCod = new short[1] ;
         A402DSGrpDes = "";
         P028T3_A25CMEmpCod = new short[1] ;
         P028T3_A401DSGrpCod = new int[1] ;
         P028T3_A403DSSgrCod = new int[1] ;
         P028T3_A404DSSgrDes = new string[] {""} ;
         A404DSSgrDes = "";
         P028T4_A25CMEmpCod = new short[1] ;
         P028T4_A401DSGrpCod = new int[1] ;
         P028T4_A403DSSgrCod = new int[1] ;
         P028T4_A382DSDspCod = new int[1] ;
         P028T4_A399DSDspDes = new string[] {""} ;
         A399DSDspDes = "";
         P028T5_A382DSDspCod = new int[1] ;
         P028T5_A25CMEmpCod = new short[1] ;
         P028T5_A403DSSgrCod = new int[1] ;
         P028T5_A402DSGrpDes = new string[] {""} ;
         P028T5_A401DSGrpCod = new int[1] ;
         P028T5_A399DSDspDes = new string[] {""} ;
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV26Logotipo = "";
         // The four buffer groups are cursors 0 to 3 in order. Within each group, the order must
         // match the column order the helper writes into buf.
         pr_default = new DataStoreProvider(context, new rrds02b1__default(),
            new Object[][] {
                new Object[] {
               P028T2_A402DSGrpDes, P028T2_A401DSGrpCod, P028T2_A25CMEmpCod
               }
               , new Object[] {
               P028T3_A25CMEmpCod, P028T3_A401DSGrpCod, P028T3_A403DSSgrCod, P028T3_A404DSSgrDes
               }
               , new Object[] {
               P028T4_A25CMEmpCod, P028T4_A401DSGrpCod, P028T4_A403DSSgrCod, P028T4_A382DSDspCod, P028T4_A399DSDspDes
               }
               , new Object[] {
               P028T5_A382DSDspCod, P028T5_A25CMEmpCod, P028T5_A403DSSgrCod, P028T5_A402DSGrpDes, P028T5_A401DSGrpCod, P028T5_A399DSDspDes
               }
            }
         );
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV39Pgmdesc = "Relatorio Das Despesas";
         AV38Pgmname = "RRDS02B1";
         Gx_line = 0;
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV39Pgmdesc = "Relatorio Das Despesas";
         AV38Pgmname = "RRDS02B1";
         context.Gx_err = 0;
         // Default destination: printer when Gx_dev is "S", otherwise screen. The dialog can
         // replace it through getOutput.
         if (StringUtil.StrCmp(Gx_dev, "S") == 0)
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // A cancelled dialog only sets this flag; execute still calls executePrivate, which
         // returns at its first check.
         askCanceled = !doAsk();
      }

      private short AV24Ec ;
      private short AV25FilCod ;
      private short AV28V1 ;
      private short A25CMEmpCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Units left to skip in H28T0; a positive value keeps its loop running even when the next
      /// block fits.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A401DSGrpCod ;
      private int Gx_OldLine ;
      private int A403DSSgrCod ;
      private int A382DSDspCod ;
      private int AV21DsGrpCod ;
      private String AV16UsuNom ;
      private String Gx_msg ;
      private String AV38Pgmname ;
      private String AV39Pgmdesc ;
      private String AV29OK ;
      private String AV30Tipo ;
      private String scmdbuf ;
      private String A402DSGrpDes ;
      private String A404DSSgrDes ;
      private String A399DSDspDes ;
      private String Gx_time ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set by initialize from the dialog result and checked first in executePrivate.
      /// </summary>
      private bool askCanceled ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private String AV27CMEmpNomFa ;
      private String AV40Logotipo_GXI ;
      private String AV26Logotipo ;
      private String Logotipo ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_UsuNom ;
      /// <summary>
      /// Argument array shared with evlavo57a, which may change its elements in place.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Runs cursors by number and fills the P028T* arrays, so each row's values are read from
      /// element 0 after execute or readNext.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private String[] P028T2_A402DSGrpDes ;
      private int[] P028T2_A401DSGrpCod ;
      private short[] P028T2_A25CMEmpCod ;
      private short[] P028T3_A25CMEmpCod ;
      private int[] P028T3_A401DSGrpCod ;
      private int[] P028T3_A403DSSgrCod ;
      private String[] P028T3_A404DSSgrDes ;
      private short[] P028T4_A25CMEmpCod ;
      private int[] P028T4_A401DSGrpCod ;
      private int[] P028T4_A403DSSgrCod ;
      private int[] P028T4_A382DSDspCod ;
      private String[] P028T4_A399DSDspDes ;
      private int[] P028T5_A382DSDspCod ;
      private short[] P028T5_A25CMEmpCod ;
      private int[] P028T5_A403DSSgrCod ;
      private String[] P028T5_A402DSGrpDes ;
      private int[] P028T5_A401DSGrpCod ;
      private String[] P028T5_A399DSDspDes ;
   }

}
