/*
 * Drives a one-record form over a table keyed by company, branch, date and sequence, with one
 * nullable non-key code, A2747CRMov2CodC, and a child grid level. The button handlers choose
 * between insert, update, delete, lookup and browsing from two things: the RcdFound161 flag that
 * the lookup methods set, and a comparison of the current key attributes (A fields) with the
 * snapshot taken at load time (Z fields). All database access goes through numbered cursors on
 * pr_default; status 101 is handled as no row and 103 as a lock conflict. Gx_mode carries state
 * between calls. It is switched to DSP while loading and restored afterwards. The write pipelines
 * check AnyError after their steps and skip the remaining work once it is set.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcr01w : GXTransaction
   {
      /// <summary>
      /// Sets AV57Retornar to "S" and then closes the form if canCleanup allows it. E23GL2 does the
      /// same close without touching that flag. returnInSub is raised before cleanup is called.
      /// </summary>
      protected void E17GL2( )
      {
         eventLevelContext();
         AV57Retornar = "S";
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void E23GL2( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Blanks both 100-slot string arrays, with refreshArray after every element so the bound
      /// screen array follows. It then hands nine values to wmodelo4 in fldout4 and copies them
      /// back, so the arrays and the scalars act as in/out parameters of that call.
      /// </summary>
      protected void E13GL2( )
      {
         eventLevelContext();
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV15Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
         }
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV16V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
         }
         AV16V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Argument order matters: the copy-back below reads each slot by the same index and casts
         // it to the variable's original type.
         args = new Object[] {AV7Ec, AV10FilCod, AV8CMEmpNomFa, AV16V_Eventos, AV15Programa_Autoridade, AV65Pgmname, AV14Evento_Retorno, AV11V1, AV9UsuNom};
         // The class is loaded by name at run time. The first object array carries the context
         // objects, and args is passed to its execute method.
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values are copied back only when args is still a nine-element array. Otherwise the
         // variables keep what they held before the call.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            AV16V_Eventos = (String[])(args[3]) ;
            AV15Programa_Autoridade = (String[])(args[4]) ;
            AV65Pgmname = (String)(args[5]) ;
            AV14Evento_Retorno = (short)(args[6]) ;
            AV11V1 = (short)(args[7]) ;
            AV9UsuNom = (String)(args[8]) ;
         }
         // The returned scalars are pushed into their read-only edit fields. The two arrays and
         // AV14Evento_Retorno are only kept in variables by this method.
         edtavEc.setValue( (long)(AV7Ec));
         edtavFilcod.setValue( (long)(AV10FilCod));
         edtavCmempnomfa.setValue( AV8CMEmpNomFa);
         edtavPgmname.setValue( AV65Pgmname);
         edtavV1.setValue( (long)(AV11V1));
         edtavUsunom.setValue( AV9UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Startup order: non-modal defaults and reference checks run first. Then getEqualNoModal
      /// looks up the current key and picks INS or UPD, and standaloneModal runs last under that
      /// mode. The caption and the enter button's bitmap are captured even when an error is already
      /// pending.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( );
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
            }
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Reports no pending changes: the method returns 0 whatever the form holds.
      /// </summary>
      public int isModified( )
      {
         return 0 ;
      }

      /// <summary>
      /// Snapshots loaded values into the Z fields, which later checks compare with the current A
      /// fields. JID 30 or 0 records only A2747CRMov2CodC: outside INS mode it is taken from the
      /// T00GL6 read buffer, and in INS mode from the current attribute. JID -30, used by
      /// LoadGL161, copies the whole row, including the four key parts and the two branch values.
      /// </summary>
      protected void ZMGL161( short GX_JID )
      {
         if ( ( GX_JID == 30 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z2747CRMov2CodC = T00GL6_A2747CRMov2CodC[0] ;
            }
            else
            {
               Z2747CRMov2CodC = A2747CRMov2CodC ;
            }
         }
         if ( GX_JID == -30 )
         {
            Z2803CRMovSeq = A2803CRMovSeq ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z26CMFilCod = A26CMFilCod ;
            Z2747CRMov2CodC = A2747CRMov2CodC ;
            Z2802CRMovDta = A2802CRMovDta ;
            Z684CMFilPrcAc = A684CMFilPrcAc ;
            Z692CMFilUsaTa = A692CMFilUsaTa ;
         }
      }

      /// <summary>
      /// Locks nine variable fields plus the date and sequence fields against editing. It then
      /// checks that the branch row (cursor 5) and the daily sequence row for the current date
      /// (cursor 7) exist. When either lookup returns 101, it sets both AnyError and sanomodError.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavToday.setEnabled( 0);
         edtavCeprofqtdv1aux.setEnabled( 0);
         edtavSaldo.setEnabled( 0);
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavV1.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         edtCRMovDta.setEnabled( 0);
         edtCRMovSeq.setEnabled( 0);
         // Resetting Gx_BScreen to 0 lets the next standaloneModal call apply its INS defaults.
         Gx_BScreen = 0;
         /* Using cursor T00GL7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod});
         if ( (pr_default.getStatus(5) == 101) )
         {
            pushError("Não existe 'Filiais'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         A684CMFilPrcAc = T00GL7_A684CMFilPrcAc[0] ;
         A692CMFilUsaTa = T00GL7_A692CMFilUsaTa[0] ;
         pr_default.close(5);
         pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta});
         if ( (pr_default.getStatus(7) == 101) )
         {
            pushError("Não existe 'Sequencia Diaria das Vendas'.");
            AnyError = 1;
            setNextFocus( edtCRMovDta);
            sanomodError = 1;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Cursor 6 checks that A2747CRMov2CodC refers to an existing row for the company. A missing
      /// row counts as an error only when both company and code are nonzero, so zero on either side
      /// means no reference. Example: company 1 with code 0 passes even though the lookup finds
      /// nothing.
      /// </summary>
      public override void standaloneModal( )
      {
         pr_default.execute(6, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
         if ( (pr_default.getStatus(6) == 101) )
         {
            if ( A25CMEmpCod != 0 && 0 != A2747CRMov2CodC )
            {
               pushError("Não existe 'CRMov2 Cod Cli For'.");
               AnyError = 1;
               keepFocus();
            }
         }
         pr_default.close(6);
         // Program name, description and today's date are set here only for a new record on the
         // first pass. CheckExtendedTableGL161 raises Gx_BScreen to 1 and then assigns the same
         // values itself.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV67Pgmdesc = "Venda Rápida SAT";
            AV65Pgmname = "TTCR01W";
            edtavPgmname.setValue( AV65Pgmname);
            Gx_date = DateTimeUtil.Today( context);
            edtavToday.setValue( Gx_date);
         }
      }

      /// <summary>
      /// Reads the full row for the four-part key through cursor 8, together with the two branch
      /// values. On a hit it sets RcdFound161 and snapshots every attribute with ZMGL161(-30). On a
      /// miss RcdFound161 keeps its previous value. The on-load defaults run in both cases.
      /// </summary>
      protected void LoadGL161( )
      {
         /* Using cursor T00GL10 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound161 = 1;
            A684CMFilPrcAc = T00GL10_A684CMFilPrcAc[0] ;
            A692CMFilUsaTa = T00GL10_A692CMFilUsaTa[0] ;
            A2747CRMov2CodC = T00GL10_A2747CRMov2CodC[0] ;
            n2747CRMov2CodC = T00GL10_n2747CRMov2CodC[0] ;
            ZMGL161( -30) ;
         }
         pr_default.close(8);
         OnLoadActionsGL161( ) ;
      }

      /// <summary>
      /// Resets program name, description and the Today field each time a row is loaded.
      /// </summary>
      protected void OnLoadActionsGL161( )
      {
         AV67Pgmdesc = "Venda Rápida SAT";
         AV65Pgmname = "TTCR01W";
         edtavPgmname.setValue( AV65Pgmname);
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
      }

      /// <summary>
      /// Validation step shared by insert and update. Raising Gx_BScreen first makes
      /// standaloneModal run only its reference check and skip its INS defaults, which are then
      /// applied here unconditionally.
      /// </summary>
      protected void CheckExtendedTableGL161( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV67Pgmdesc = "Venda Rápida SAT";
         AV65Pgmname = "TTCR01W";
         edtavPgmname.setValue( AV65Pgmname);
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
      }

      protected void CloseExtendedTableCursorsGL161( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence test only: cursor 9 is probed with the four-part key, and RcdFound161 becomes 1
      /// or 0. No attributes are copied, so btn_enter can choose between insert and update without
      /// overwriting what the user typed.
      /// </summary>
      protected void GetKeyGL161( )
      {
         pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound161 = 1;
         }
         else
         {
            RcdFound161 = 0;
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Loads the header for the current key and then refills the child grid. Both the header and
      /// the grid are rebuilt on every call, including after update, delete and browsing.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         subttcr01w__gridelement1 savedGridElement ;
         /* Using cursor T00GL6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // The row is accepted only if the cursor returned one and all four of its key columns
         // equal the requested values.
         if ( (pr_default.getStatus(4) != 101) && ( T00GL6_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T00GL6_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00GL6_A26CMFilCod[0] == A26CMFilCod ) && ( T00GL6_A2802CRMovDta[0] == A2802CRMovDta ) )
         {
            ZMGL161( 30) ;
            RcdFound161 = 1;
            A2747CRMov2CodC = T00GL6_A2747CRMov2CodC[0] ;
            n2747CRMov2CodC = T00GL6_n2747CRMov2CodC[0] ;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z2802CRMovDta = A2802CRMovDta;
            Z2803CRMovSeq = A2803CRMovSeq;
            // The reload runs in DSP mode, and the caller's mode is restored afterwards.
            sMode161 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            LoadGL161( ) ;
            // If the reload raised an error, the record is treated as not found and its non-key
            // fields are cleared.
            if ( AnyError == 1 )
            {
               RcdFound161 = 0;
               InitializeNonKeyGL161( ) ;
            }
            Gx_mode = sMode161;
         }
         else
         {
            RcdFound161 = 0;
            InitializeNonKeyGL161( ) ;
            sMode161 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode161;
         }
         // The K fields record the date and sequence this load used, whether or not a row was
         // found.
         K2802CRMovDta = A2802CRMovDta;
         K2803CRMovSeq = A2803CRMovSeq;
         pr_default.close(4);
         hasData = 0;
         // Grid rows are buffered in a fresh element object between startLoad and endLoad. Child
         // rows of level 166 are scanned only when the header exists, and each one is read by key
         // and added as a row.
         subGridelement1.startLoad();
         this.subttcr01w__gridelement1 = new subttcr01w__gridelement1();
         if ( RcdFound161 == 1 )
         {
            ScanStartGL166();
            while ( RcdFound166 != 0 )
            {
               hasData = 1;
               getByPrimaryKeyGL166( ) ;
               AddRowGL166( ) ;
               ScanNextGL166();
            }
            ScanEndGL166();
         }
         // The filled element is set aside while a fresh one is initialised and handed to endLoad.
         // It is initialised under INS when no child row was found, and under the current mode
         // otherwise. The set-aside element and the previous Gx_mode are restored afterwards.
         savedGridElement = this.subttcr01w__gridelement1;
         this.subttcr01w__gridelement1 = new subttcr01w__gridelement1();
         oldMode = Gx_mode;
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAllGL166( ) ;
         standaloneModalGL166( ) ;
         variablesToSubfile03( ) ;
         Gx_mode = oldMode;
         subGridelement1.endLoad( this.subttcr01w__gridelement1);
         this.subttcr01w__gridelement1 = savedGridElement;
      }

      /// <summary>
      /// Picks the mode from a plain existence check before the full load. Example: typing a
      /// sequence that has no row gives INS with cleared non-key fields, while an existing one
      /// gives UPD with its stored values.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyGL161( ) ;
         if ( RcdFound161 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the neighbour row in cursor 10's order. Rows carrying exactly the current key are
      /// skipped, and the first remaining row is accepted only if it belongs to the same company,
      /// so browsing never crosses companies. On success only branch, date and sequence are
      /// replaced. Otherwise RcdFound161 stays 0 and the key is unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound161 = 0;
         /* Using cursor T00GL12 */
         pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         if ( (pr_default.getStatus(10) != 101) )
         {
            while ( (pr_default.getStatus(10) != 101) && ( T00GL12_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00GL12_A26CMFilCod[0] == A26CMFilCod ) && ( T00GL12_A2802CRMovDta[0] == A2802CRMovDta ) && ( T00GL12_A2803CRMovSeq[0] == A2803CRMovSeq ) )
            {
               pr_default.readNext(10);
            }
            if ( (pr_default.getStatus(10) != 101) && ( T00GL12_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A26CMFilCod = T00GL12_A26CMFilCod[0];
               A2802CRMovDta = T00GL12_A2802CRMovDta[0];
               A2803CRMovSeq = T00GL12_A2803CRMovSeq[0];
               RcdFound161 = 1;
            }
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Counterpart of move_next over cursor 11, with the same skip of the current key and the
      /// same company restriction.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound161 = 0;
         /* Using cursor T00GL13 */
         pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         if ( (pr_default.getStatus(11) != 101) )
         {
            while ( (pr_default.getStatus(11) != 101) && ( T00GL13_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00GL13_A26CMFilCod[0] == A26CMFilCod ) && ( T00GL13_A2802CRMovDta[0] == A2802CRMovDta ) && ( T00GL13_A2803CRMovSeq[0] == A2803CRMovSeq ) )
            {
               pr_default.readNext(11);
            }
            if ( (pr_default.getStatus(11) != 101) && ( T00GL13_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A26CMFilCod = T00GL13_A26CMFilCod[0];
               A2802CRMovDta = T00GL13_A2802CRMovDta[0];
               A2803CRMovSeq = T00GL13_A2803CRMovSeq[0];
               RcdFound161 = 1;
            }
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Enter button. GetKeyGL161 first tells whether the current key exists. In INS mode the
      /// record is simply inserted. Otherwise the outcome depends on that flag and on whether the
      /// key still equals the Z key from the last load.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKeyGL161( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus( edtCRMovDta);
            /* Insert record */
            InsertGL161( ) ;
         }
         else
         {
            if ( RcdFound161 == 1 )
            {
               // Example: a row is loaded with sequence 5 and the sequence field is changed to 7.
               // If 7 already exists, this fails with GXM_getbeforeupd instead of overwriting row
               // 7.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", ""));
                  AnyError = 1;
                  setNextFocus( edtCRMovDta);
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  UpdateGL161( ) ;
                  setNextFocus( edtCRMovDta);
               }
            }
            else
            {
               // The key has no row. A changed key means a new record. An unchanged key in UPD
               // mode means the loaded row is gone, so it is reported rather than re-inserted.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  setNextFocus( edtCRMovDta);
                  InsertGL161( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", ""));
                     AnyError = 1;
                     setNextFocus( edtCRMovDta);
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     setNextFocus( edtCRMovDta);
                     InsertGL161( ) ;
                  }
               }
            }
         }
         // Errors are shown before AfterTrn and, when sanomodError is 0, again after it. AnyError
         // is then cleared for the next action, and with loopOnce the form closes after a single
         // enter.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         AnyError = 0;
         if (loopOnce) cleanup();
      }

      /// <summary>
      /// Deletion is allowed only for the key that was last loaded. After the user confirms,
      /// delete() removes the row and its children.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", ""));
            AnyError = 1;
            setNextFocus( edtCRMovDta);
         }
         else
         {
            com.genexus.GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", ""), true);
            if ( com.genexus.GXutil.Confirmed )
            {
               /* Delete record */
               delete();
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( edtCRMovDta);
            }
         }
         // On failure the form stays in UPD. Otherwise, including when the user declines,
         // getByPrimaryKey reloads from the key attributes as they now stand.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         CloseOpenCursors();
      }

      /// <summary>
      /// Get button: looks up the typed key and picks INS or UPD, reporting GXM_keynfound when it
      /// does not exist. The non-modal and modal checks then run again for the loaded values.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound161 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", ""));
            AnyError = 1;
            setNextFocus( edtCRMovDta);
         }
         setNextFocus( edtavCmempnomfa);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// First button: ScanStartGL161 reports whether any row exists. getByPrimaryKey then loads
      /// from the key attributes as they stand after the scan, in UPD mode when a row was found.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartGL161( ) ;
         if ( RcdFound161 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa);
         ScanEndGL161( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Previous and next share one pattern: move to the neighbour key within the company, switch
      /// to UPD if one was found, and reload. When there is none, a status message is shown and the
      /// unchanged key is reloaded.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound161 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound161 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Last button: scans forward until ScanNextGL161 reports no further row, then loads from the
      /// key attributes left by the scan.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartGL161( ) ;
         if ( RcdFound161 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
         }
         else
         {
            while ( RcdFound161 != 0 )
            {
               ScanNextGL161( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa);
         ScanEndGL161( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Only looks up the key and picks the mode, without the error reporting and focus handling
      /// of btn_get.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Outside INS mode, checks that the stored row is still as it was loaded. Status 103 is
      /// reported as a lock. A missing row, or a stored A2747CRMov2CodC that differs from its Z
      /// snapshot, is reported as changed. Example: loaded with code 10 while the stored row now
      /// holds 12 gives GXM_waschg.
      /// </summary>
      protected void CheckOptimisticConcurrencyGL161( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00GL5 */
            pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            if ( (pr_default.getStatus(3) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CRMov2"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(3) == 101) || ( Z2747CRMov2CodC != T00GL5_A2747CRMov2CodC[0] ) )
            {
               pushError(context.GetMessage( "GXM_waschg", new Object[] {"CRMov2"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// Insert pipeline: validate, check references, snapshot with ZMGL161(0), run the confirm and
      /// before-insert hooks, write the row with cursor 12, then process the child level.
      /// EndLevelGL161 runs whenever validation passed, even if a later step failed.
      /// </summary>
      protected void InsertGL161( )
      {
         BeforeValidateGL161( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableGL161( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMGL161( 0) ;
            CheckOptimisticConcurrencyGL161( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmGL161( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertGL161( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(12, new Object[] {A2803CRMovSeq, A25CMEmpCod, A26CMFilCod, n2747CRMov2CodC, A2747CRMov2CodC, A2802CRMovDta});
                     pr_default.close(12);
                     // The CRMov2 cache entry is marked updated right after the write, before the
                     // write's status is examined.
                     dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
                     // Status 1 from the insert cursor is reported as GXM_noupdate.
                     if ( (pr_default.getStatus(12) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", ""));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevelGL161( ) ;
                           if ( AnyError == 0 )
                           {
                              base.context.msgStatus( context.GetMessage( "GXM_sucadded", ""));
                              // After a successful insert, the grid is emptied by a start/end load
                              // with a fresh element.
                              ResetCaptionGL0( ) ;
                              subGridelement1.startLoad();
                              this.subttcr01w__gridelement1 = new subttcr01w__gridelement1();
                              subGridelement1.endLoad();
                           }
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", ""));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the stored row is reloaded into the attributes.
               LoadGL161( ) ;
            }
            EndLevelGL161( ) ;
         }
         CloseExtendedTableCursorsGL161( ) ;
      }

      /// <summary>
      /// Update pipeline, in the same order as insert but without a new Z snapshot.
      /// CheckOptimisticConcurrencyGL161 therefore compares against the values taken at load time.
      /// Cursor 13 rewrites A2747CRMov2CodC for the four-part key.
      /// </summary>
      protected void UpdateGL161( )
      {
         BeforeValidateGL161( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableGL161( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyGL161( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmGL161( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateGL161( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(13, new Object[] {n2747CRMov2CodC, A2747CRMov2CodC, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     pr_default.close(13);
                     dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
                     // A lock status sets AnyError, which leads to the else branch below, where
                     // GXM_unexp is added after the lock message.
                     if ( (pr_default.getStatus(13) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"CRMov2"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdateGL161( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevelGL161( ) ;
                           if ( AnyError == 0 )
                           {
                              // On success the header and grid are reloaded from the database.
                              getByPrimaryKey( ) ;
                              base.context.msgStatus( context.GetMessage( "GXM_sucupdated", ""));
                              ResetCaptionGL0( ) ;
                           }
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", ""));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevelGL161( ) ;
         }
         CloseExtendedTableCursorsGL161( ) ;
      }

      protected void DeferredUpdateGL161( )
      {
      }

      /// <summary>
      /// Delete pipeline in DLT mode: the child rows of level 166 are deleted one by one before
      /// cursor 14 removes the header. move_next then picks the neighbour row of the same company.
      /// If there is none, the form and grid are cleared and set to INS; otherwise that row is
      /// loaded in UPD.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidateGL161( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyGL161( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsGL161( ) ;
            AfterConfirmGL161( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteGL161( ) ;
               if ( AnyError == 0 )
               {
                  ScanStartGL166();
                  while ( RcdFound166 != 0 )
                  {
                     getByPrimaryKeyGL166( ) ;
                     DeleteGL166( ) ;
                     ScanNextGL166();
                  }
                  ScanEndGL166();
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     pr_default.close(14);
                     dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           move_next( ) ;
                           if ( RcdFound161 == 0 )
                           {
                              InitAllGL161( ) ;
                              subGridelement1.startLoad();
                              this.subttcr01w__gridelement1 = new subttcr01w__gridelement1();
                              subGridelement1.endLoad();
                              Gx_mode = "INS";
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                           }
                           base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", ""));
                           ResetCaptionGL0( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", ""));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
         }
         // EndLevelGL161 runs under DLT, and the mode chosen above is put back afterwards.
         sMode161 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelGL161( ) ;
         Gx_mode = sMode161;
      }

   }
}
