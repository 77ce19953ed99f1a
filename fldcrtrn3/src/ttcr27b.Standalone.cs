/*
 * Partial GeneXus transaction class for a header record keyed by A25CMEmpCod, A26CMFilCod and
 * A4392CRFPCCod. It handles screen events that run other programs, either through ClassLoader with
 * object arrays or directly through ttcr27c, and copies what they return into AV variables and
 * their screen controls. It also reads the record through numbered pr_default cursors into the A
 * fields and keeps their loaded values in the Z fields so that isModified can compare them.
 * Gx_mode, RcdFound236 and AnyError are shared state that decide which branches run, and several
 * methods switch Gx_mode for a while and then restore it.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr27b : GXTransaction
   {
      /// <summary>
      /// Runs only when A4376CRFPCNNF is nonzero. It asks the user to confirm, then runs evlavo36a
      /// and pcr80e one after the other and shows their outputs on screen. If the user declines, or
      /// A4376CRFPCNNF is zero, it runs wcm08h1 instead with a fixed leading code and message
      /// slots. At the end it always resets the combo from AV11CMFilModImpFis.
      /// </summary>
      protected void E138G2( )
      {
         eventLevelContext();
         if ( A4376CRFPCNNF != 0 )
         {
            Gx_msg = "* A T E N Ç Ã O * Imprimir Comprovante ?"+StringUtil.NewLine( )+StringUtil.NewLine( )+"Caso Já Tenha Sido Impresso o Comprovante Não Será Emitido "+StringUtil.NewLine( )+"A Impressora Fiscal Não Permite Imprimir + de Um Comprovante.";
            GXutil.confirm( this.me(), Gx_msg, true);
            if ( GXutil.Confirmed )
            {
               // The array is both input and output: ClassLoader.Execute passes it to the loaded
               // program, and the same slots are read back afterwards as by-reference results.
               args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(short)AV11CMFilModImpFis,(short)0,(String)AV7UsuNom} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo36a", new Object[] {context
                                                                                       ,remoteHandle
                                                                                       ,context}, "execute", args);
               // The read-back only happens if the array still has the five slots it was built
               // with. Otherwise the AV variables keep their earlier values, but the controls
               // below are still refreshed from them. Slot 3 is a constant and is never read back.
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV9Ec = (short)args[0] ;
                  AV10FilCod = (short)args[1] ;
                  AV11CMFilModImpFis = (short)args[2] ;
                  AV7UsuNom = (String)((String) args[4]) ;
               }
               edtavEc.setValue( AV9Ec );
               edtavFilcod.setValue( AV10FilCod );
               cmbavCmfilmodimpfis.setValue( AV11CMFilModImpFis );
               edtavUsunom.setValue( AV7UsuNom );
               // The record key A4392CRFPCCod is passed in slot 3 and can be overwritten by the
               // called program's result. Slot 5 is a constant empty string and is skipped on
               // read-back.
               args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(String)AV8CMEmpNomFa,(int)A4392CRFPCCod,(short)AV11CMFilModImpFis,(String)"",(String)AV7UsuNom} ;
               ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr80e", new Object[] {context
                                                                                       ,remoteHandle
                                                                                       ,context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV9Ec = (short)args[0] ;
                  AV10FilCod = (short)args[1] ;
                  AV8CMEmpNomFa = (String)((String) args[2]) ;
                  A4392CRFPCCod = (int)args[3] ;
                  AV11CMFilModImpFis = (short)args[4] ;
                  AV7UsuNom = (String)((String) args[6]) ;
               }
               edtavEc.setValue( AV9Ec );
               edtavFilcod.setValue( AV10FilCod );
               edtavCmempnomfa.setValue( AV8CMEmpNomFa );
               edtCRFPCCod.setValue( A4392CRFPCCod );
               cmbavCmfilmodimpfis.setValue( AV11CMFilModImpFis );
               edtavUsunom.setValue( AV7UsuNom );
            }
            else
            {
               // Only slot 7 (AV21Pgmname) is read back; the leading code and the empty strings
               // are inputs only.
               args = new Object[] {(short)7,"","","","","","",(String)AV21Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context
                                                                                      ,remoteHandle
                                                                                      ,context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV21Pgmname = (String)((String) args[7]) ;
               }
               edtavPgmname.setValue( AV21Pgmname );
            }
         }
         else
         {
            // Same call as the declined branch, but with leading code 99 and a text in slot 2.
            args = new Object[] {(short)99,""," Cupom Fiscal Não Impresso !!!","","","","",(String)AV21Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context
                                                                                   ,remoteHandle
                                                                                   ,context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV21Pgmname = (String)((String) args[7]) ;
            }
            edtavPgmname.setValue( AV21Pgmname );
         }
         eventLevelResetContext();
         // Str with length 2 and 0 decimals, then Trim, gives the combo's text key. For example,
         // AV11CMFilModImpFis = 3 becomes " 3" and then "3".
         cmbavCmfilmodimpfis.setValue( StringUtil.Trim( StringUtil.Str( (decimal)(AV11CMFilModImpFis), 2, 0)) );
      }

      /// <summary>
      /// Runs ttcr27c with five by-reference values and mirrors the results, including a possibly
      /// changed A4392CRFPCCod, into their controls.
      /// </summary>
      protected void E148G2( )
      {
         eventLevelContext();
         new ttcr27c(context, remoteHandle, base.context ).execute( ref  AV9Ec, ref  AV10FilCod, ref  AV8CMEmpNomFa, ref  A4392CRFPCCod, ref  AV7UsuNom) ;
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtCRFPCCod.setValue( A4392CRFPCCod );
         edtavUsunom.setValue( AV7UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Exit runs E168G2 first. returnInSub is then only written when it is already true and
      /// canCleanup allows it.
      /// </summary>
      public override void GXExit( )
      {
         E168G2( ) ;
         if ( returnInSub )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
            }
         }
      }

      /// <summary>
      /// In display mode ("DSP") this runs ttcr27c and refreshes the same five controls as E148G2.
      /// The Enter action runs in every mode.
      /// </summary>
      protected void E168G2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            new ttcr27c(context, remoteHandle, base.context ).execute( ref  AV9Ec, ref  AV10FilCod, ref  AV8CMEmpNomFa, ref  A4392CRFPCCod, ref  AV7UsuNom) ;
            edtavEc.setValue( AV9Ec );
            edtavFilcod.setValue( AV10FilCod );
            edtavCmempnomfa.setValue( AV8CMEmpNomFa );
            edtCRFPCCod.setValue( A4392CRFPCCod );
            edtavUsunom.setValue( AV7UsuNom );
         }
         btn_enter( ) ;
      }

      /// <summary>
      /// Marks the event as returned and cleans up only when canCleanup allows it; otherwise it
      /// does nothing.
      /// </summary>
      protected void E158G2( )
      {
         eventLevelContext();
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
            return;
         }
      }

      /// <summary>
      /// Clears both 100-slot arrays, then fills AV17V_Eventos with event names and passes
      /// everything to wmodelo4. The loops count GX_I from 1 to 100 and write index GX_I-1, which
      /// covers indexes 0 to 99.
      /// </summary>
      protected void E128G2( )
      {
         eventLevelContext();
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV16Programa_Autoridade[GX_I-1] = "" ;
            // refreshArray is called after every single element write, here and in every
            // assignment below.
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV17V_Eventos[GX_I-1] = "" ;
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         // The slots are written as position minus one and not in numeric order. Positions 1, 13,
         // 19, 20 and 22 are set blank, positions 2 to 12, 14 to 18 and 21 get names, and 23 to
         // 100 stay blank from the loop above.
         AV17V_Eventos[1-1] = "" ;
         refreshArray("V_eventos");
         AV17V_Eventos[2-1] = "btn_delete" ;
         refreshArray("V_eventos");
         AV17V_Eventos[3-1] = "btn_first" ;
         refreshArray("V_eventos");
         AV17V_Eventos[4-1] = "btn_enter1" ;
         refreshArray("V_eventos");
         AV17V_Eventos[5-1] = "btn_get" ;
         refreshArray("V_eventos");
         AV17V_Eventos[6-1] = "btn_help" ;
         refreshArray("V_eventos");
         AV17V_Eventos[7-1] = "btn_last" ;
         refreshArray("V_eventos");
         AV17V_Eventos[8-1] = "btn_next" ;
         refreshArray("V_eventos");
         AV17V_Eventos[9-1] = "btn_previous" ;
         refreshArray("V_eventos");
         AV17V_Eventos[10-1] = "Combo_filcod.Onoptselected" ;
         refreshArray("V_eventos");
         AV17V_Eventos[11-1] = "Combo_opcaovenda.Onoptselected" ;
         refreshArray("V_eventos");
         AV17V_Eventos[14-1] = "Imprimir_cupom.Onptressed" ;
         refreshArray("V_eventos");
         AV17V_Eventos[15-1] = "Imprimir_grade_forma_pgto.Onptressed" ;
         refreshArray("V_eventos");
         AV17V_Eventos[17-1] = "Imprimir_sintetico.Onptressed" ;
         refreshArray("V_eventos");
         AV17V_Eventos[12-1] = "Load_programa_autoridade" ;
         refreshArray("V_eventos");
         AV17V_Eventos[16-1] = "Pagar" ;
         refreshArray("V_eventos");
         AV17V_Eventos[18-1] = "Sair" ;
         refreshArray("V_eventos");
         AV17V_Eventos[21-1] = "Zerar qtd.Trib." ;
         refreshArray("V_eventos");
         AV17V_Eventos[13-1] = "" ;
         refreshArray("V_eventos");
         AV17V_Eventos[19-1] = "" ;
         refreshArray("V_eventos");
         AV17V_Eventos[20-1] = "" ;
         refreshArray("V_eventos");
         AV17V_Eventos[22-1] = "" ;
         refreshArray("V_eventos");
         // Nine values go in. Both arrays, the program name and the short values
         // AV15Evento_Retorno and AV12V1 can come back changed, and they are copied back only if
         // the array still has nine slots.
         args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(String)AV8CMEmpNomFa,(String[])AV17V_Eventos,(String[])AV16Programa_Autoridade,(String)AV21Pgmname,(short)AV15Evento_Retorno,(short)AV12V1,(String)AV7UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context
                                                                                 ,remoteHandle
                                                                                 ,context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)args[0] ;
            AV10FilCod = (short)args[1] ;
            AV8CMEmpNomFa = (String)((String) args[2]) ;
            AV17V_Eventos = (String[])((String[]) args[3]) ;
            AV16Programa_Autoridade = (String[])((String[]) args[4]) ;
            AV21Pgmname = (String)((String) args[5]) ;
            AV15Evento_Retorno = (short)args[6] ;
            AV12V1 = (short)args[7] ;
            AV7UsuNom = (String)((String) args[8]) ;
         }
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV21Pgmname );
         edtavV1.setValue( AV12V1 );
         edtavUsunom.setValue( AV7UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Startup sequence: the non-modal setup, then the modal setup, then, outside insert mode,
      /// loading the record by key. A missing record raises GXM_noinsert, sets AnyError and moves
      /// focus to the key field. The caption and the Enter button bitmap are set even when an error
      /// occurred earlier.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               sMode236 = Gx_mode;
               Gx_mode = "UPD";
               Gx_mode = sMode236;
            }
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               getByPrimaryKey( ) ;
               if ( ! ( RcdFound236 == 1 ) )
               {
                  pushError( context.GetMessage( "GXM_noinsert", new Object[] {}));
                  AnyError = 1;
                  setNextFocus(edtCRFPCCod);
               }
            }
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Returns 1 at the first of 14 fields whose current A value differs from the Z value loaded
      /// with the record, and 0 if none does. A4365CRFPCUsu, A4366CRFPCPrg, A4367CRFPCTST,
      /// A4375CRFPCCCa, A4381CRFPCDta, A4382CRFPCSeq and A7548CRFPCIdx are not compared, so a
      /// change to only those returns 0.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A4368CRFPCCPF, Z4368CRFPCCPF) != 0 )
         {
            return 1;
         }
         if ( A4369CRFPCCRM != Z4369CRFPCCRM )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A4370CRFPCDesPr, Z4370CRFPCDesPr) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A4371CRFPCUFP, Z4371CRFPCUFP) != 0 )
         {
            return 1;
         }
         if ( A4372CRFPCDtaRe != Z4372CRFPCDtaRe )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A4373CRFPCCPA, Z4373CRFPCCPA) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A4374CRFPCCAu, Z4374CRFPCCAu) != 0 )
         {
            return 1;
         }
         if ( A4376CRFPCNNF != Z4376CRFPCNNF )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A4377CRFPCCliDe, Z4377CRFPCCliDe) != 0 )
         {
            return 1;
         }
         if ( A4378CRFPCCliCo != Z4378CRFPCCliCo )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A4379CRFPCSts, Z4379CRFPCSts) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A4380CRFPCForPg, Z4380CRFPCForPg) != 0 )
         {
            return 1;
         }
         if ( A4383CRFPCVlrCl != Z4383CRFPCVlrCl )
         {
            return 1;
         }
         if ( A4384CRFPCVlrGo != Z4384CRFPCVlrGo )
         {
            return 1;
         }
         return 0 ;
      }

      /// <summary>
      /// Fills the Z old-value fields. For GX_JID 10 or 0 the source is the T008G6 cursor buffer
      /// outside insert mode and the current A values in insert mode. For -10 the source is always
      /// the A values, and the key fields A4392CRFPCCod, A25CMEmpCod and A26CMFilCod are copied as
      /// well.
      /// </summary>
      protected void ZM8G236( short GX_JID )
      {
         if ( ( GX_JID == 10 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the values come straight from row 0 of the T008G6 buffers.
            // getByPrimaryKey relies on this, because it calls this method before it copies those
            // buffers into the A fields.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z4365CRFPCUsu = T008G6_A4365CRFPCUsu[0] ;
               Z4366CRFPCPrg = T008G6_A4366CRFPCPrg[0] ;
               Z4367CRFPCTST = T008G6_A4367CRFPCTST[0] ;
               Z4368CRFPCCPF = T008G6_A4368CRFPCCPF[0] ;
               Z4369CRFPCCRM = T008G6_A4369CRFPCCRM[0] ;
               Z4370CRFPCDesPr = T008G6_A4370CRFPCDesPr[0] ;
               Z4371CRFPCUFP = T008G6_A4371CRFPCUFP[0] ;
               Z4372CRFPCDtaRe = T008G6_A4372CRFPCDtaRe[0] ;
               Z4373CRFPCCPA = T008G6_A4373CRFPCCPA[0] ;
               Z4374CRFPCCAu = T008G6_A4374CRFPCCAu[0] ;
               Z4375CRFPCCCa = T008G6_A4375CRFPCCCa[0] ;
               Z4376CRFPCNNF = T008G6_A4376CRFPCNNF[0] ;
               Z4377CRFPCCliDe = T008G6_A4377CRFPCCliDe[0] ;
               Z4378CRFPCCliCo = T008G6_A4378CRFPCCliCo[0] ;
               Z4379CRFPCSts = T008G6_A4379CRFPCSts[0] ;
               Z4380CRFPCForPg = T008G6_A4380CRFPCForPg[0] ;
               Z4381CRFPCDta = T008G6_A4381CRFPCDta[0] ;
               Z4382CRFPCSeq = T008G6_A4382CRFPCSeq[0] ;
               Z4383CRFPCVlrCl = T008G6_A4383CRFPCVlrCl[0] ;
               Z4384CRFPCVlrGo = T008G6_A4384CRFPCVlrGo[0] ;
               Z7548CRFPCIdx = T008G6_A7548CRFPCIdx[0] ;
            }
            else
            {
               Z4365CRFPCUsu = A4365CRFPCUsu ;
               Z4366CRFPCPrg = A4366CRFPCPrg ;
               Z4367CRFPCTST = A4367CRFPCTST ;
               Z4368CRFPCCPF = A4368CRFPCCPF ;
               Z4369CRFPCCRM = A4369CRFPCCRM ;
               Z4370CRFPCDesPr = A4370CRFPCDesPr ;
               Z4371CRFPCUFP = A4371CRFPCUFP ;
               Z4372CRFPCDtaRe = A4372CRFPCDtaRe ;
               Z4373CRFPCCPA = A4373CRFPCCPA ;
               Z4374CRFPCCAu = A4374CRFPCCAu ;
               Z4375CRFPCCCa = A4375CRFPCCCa ;
               Z4376CRFPCNNF = A4376CRFPCNNF ;
               Z4377CRFPCCliDe = A4377CRFPCCliDe ;
               Z4378CRFPCCliCo = A4378CRFPCCliCo ;
               Z4379CRFPCSts = A4379CRFPCSts ;
               Z4380CRFPCForPg = A4380CRFPCForPg ;
               Z4381CRFPCDta = A4381CRFPCDta ;
               Z4382CRFPCSeq = A4382CRFPCSeq ;
               Z4383CRFPCVlrCl = A4383CRFPCVlrCl ;
               Z4384CRFPCVlrGo = A4384CRFPCVlrGo ;
               Z7548CRFPCIdx = A7548CRFPCIdx ;
            }
         }
         if ( GX_JID == -10 )
         {
            Z4392CRFPCCod = A4392CRFPCCod ;
            Z4365CRFPCUsu = A4365CRFPCUsu ;
            Z4366CRFPCPrg = A4366CRFPCPrg ;
            Z4367CRFPCTST = A4367CRFPCTST ;
            Z4368CRFPCCPF = A4368CRFPCCPF ;
            Z4369CRFPCCRM = A4369CRFPCCRM ;
            Z4370CRFPCDesPr = A4370CRFPCDesPr ;
            Z4371CRFPCUFP = A4371CRFPCUFP ;
            Z4372CRFPCDtaRe = A4372CRFPCDtaRe ;
            Z4373CRFPCCPA = A4373CRFPCCPA ;
            Z4374CRFPCCAu = A4374CRFPCCAu ;
            Z4375CRFPCCCa = A4375CRFPCCCa ;
            Z4376CRFPCNNF = A4376CRFPCNNF ;
            Z4377CRFPCCliDe = A4377CRFPCCliDe ;
            Z4378CRFPCCliCo = A4378CRFPCCliCo ;
            Z4379CRFPCSts = A4379CRFPCSts ;
            Z4380CRFPCForPg = A4380CRFPCForPg ;
            Z4381CRFPCDta = A4381CRFPCDta ;
            Z4382CRFPCSeq = A4382CRFPCSeq ;
            Z4383CRFPCVlrCl = A4383CRFPCVlrCl ;
            Z4384CRFPCVlrGo = A4384CRFPCVlrGo ;
            Z7548CRFPCIdx = A7548CRFPCIdx ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z26CMFilCod = A26CMFilCod ;
         }
      }

      /// <summary>
      /// Makes the AV controls and the CRFPCCCa field read-only and shows today's date. It then
      /// checks through cursor 5 that a parent row for A25CMEmpCod and A26CMFilCod exists.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         cmbavCmfilmodimpfis.setEnabled( 0 );
         edtCRFPCCCa.setEnabled( 0 );
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod});
         // Status 101 means the cursor returned no row. The message names 'Filiais', and both
         // AnyError and sanomodError are set. The cursor is closed whether or not a row was found.
         if ( (pr_default.getStatus(5) == 101) )
         {
            pushError( "Não existe 'Filiais'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Sets the program description and name only in insert mode when Gx_BScreen is 0;
      /// CheckExtendedTable8G236 sets Gx_BScreen to 1 to skip this part. Delete mode makes grid 1
      /// read-only.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV23Pgmdesc = "Cabeçalho Venda Farmácia Popular";
            AV21Pgmname = "TTCR27B";
            edtavPgmname.setValue( AV21Pgmname );
         }
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            subGrd_1.setEnabled( 0 );
         }
      }

      /// <summary>
      /// Re-reads the record with cursor 6 using the three key values. If a row is found it copies
      /// the row into the A fields and snapshots them with ZM8G236(-10). RcdFound236 is not reset
      /// when no row is found, and OnLoadActions8G236 runs in both cases.
      /// </summary>
      protected void Load8G236( )
      {
         /* Using cursor T008G8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A4392CRFPCCod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound236 = 1;
            A4365CRFPCUsu = T008G8_A4365CRFPCUsu[0] ;
            A4366CRFPCPrg = T008G8_A4366CRFPCPrg[0] ;
            A4367CRFPCTST = T008G8_A4367CRFPCTST[0] ;
            A4368CRFPCCPF = T008G8_A4368CRFPCCPF[0] ;
            A4369CRFPCCRM = T008G8_A4369CRFPCCRM[0] ;
            A4370CRFPCDesPr = T008G8_A4370CRFPCDesPr[0] ;
            A4371CRFPCUFP = T008G8_A4371CRFPCUFP[0] ;
            A4372CRFPCDtaRe = T008G8_A4372CRFPCDtaRe[0] ;
            A4373CRFPCCPA = T008G8_A4373CRFPCCPA[0] ;
            A4374CRFPCCAu = T008G8_A4374CRFPCCAu[0] ;
            A4375CRFPCCCa = T008G8_A4375CRFPCCCa[0] ;
            A4376CRFPCNNF = T008G8_A4376CRFPCNNF[0] ;
            A4377CRFPCCliDe = T008G8_A4377CRFPCCliDe[0] ;
            A4378CRFPCCliCo = T008G8_A4378CRFPCCliCo[0] ;
            A4379CRFPCSts = T008G8_A4379CRFPCSts[0] ;
            A4380CRFPCForPg = T008G8_A4380CRFPCForPg[0] ;
            A4381CRFPCDta = T008G8_A4381CRFPCDta[0] ;
            A4382CRFPCSeq = T008G8_A4382CRFPCSeq[0] ;
            A4383CRFPCVlrCl = T008G8_A4383CRFPCVlrCl[0] ;
            A4384CRFPCVlrGo = T008G8_A4384CRFPCVlrGo[0] ;
            A7548CRFPCIdx = T008G8_A7548CRFPCIdx[0] ;
            ZM8G236( -10) ;
         }
         pr_default.close(6);
         OnLoadActions8G236( ) ;
      }

      protected void OnLoadActions8G236( )
      {
         AV23Pgmdesc = "Cabeçalho Venda Farmácia Popular";
         AV21Pgmname = "TTCR27B";
         edtavPgmname.setValue( AV21Pgmname );
      }

      /// <summary>
      /// Validates the current values. The date field is checked only when it is not
      /// DateTime.MinValue, which stands for empty. A set date must be on or after 1753-01-01: for
      /// example 1700-05-01 pushes the range error and moves focus to the date field, while
      /// MinValue passes.
      /// </summary>
      protected void CheckExtendedTable8G236( )
      {
         // Setting Gx_BScreen to 1 keeps standaloneModal from running its insert-only setup during
         // validation; the description and name are set directly below instead.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV23Pgmdesc = "Cabeçalho Venda Farmácia Popular";
         AV21Pgmname = "TTCR27B";
         edtavPgmname.setValue( AV21Pgmname );
         if ( ! (DateTime.MinValue==A4372CRFPCDtaRe) && ! ( (A4372CRFPCDtaRe>=context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            pushError("Campo Data Receita fora do intervalo");
            AnyError = 1;
            setNextFocus(edtCRFPCDtaRe);
         }
      }

      protected void CloseExtendedTableCursors8G236( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only tests whether a row with the three key values exists (cursor 7). RcdFound236 becomes
      /// 1 or 0, and the A fields are left unchanged.
      /// </summary>
      protected void GetKey8G236( )
      {
         pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A4392CRFPCCod});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound236 = 1;
         }
         else
         {
            RcdFound236 = 0;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Loads the header through cursor 4, then rebuilds grid 1 from the child rows of the 237
      /// level. A row counts as found only if the cursor returned one and its three key columns
      /// equal the requested ones.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         subttcr27b__grd_1 loadedGrid ;
         /* Using cursor T008G6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A4392CRFPCCod});
         if ( (pr_default.getStatus(4) != 101) && ( T008G6_A4392CRFPCCod[0] == A4392CRFPCCod ) && ( T008G6_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008G6_A26CMFilCod[0] == A26CMFilCod ) )
         {
            // Snapshots the Z fields from the cursor buffer before the A fields are overwritten.
            ZM8G236( 10) ;
            RcdFound236 = 1;
            A4365CRFPCUsu = T008G6_A4365CRFPCUsu[0] ;
            A4366CRFPCPrg = T008G6_A4366CRFPCPrg[0] ;
            A4367CRFPCTST = T008G6_A4367CRFPCTST[0] ;
            A4368CRFPCCPF = T008G6_A4368CRFPCCPF[0] ;
            A4369CRFPCCRM = T008G6_A4369CRFPCCRM[0] ;
            A4370CRFPCDesPr = T008G6_A4370CRFPCDesPr[0] ;
            A4371CRFPCUFP = T008G6_A4371CRFPCUFP[0] ;
            A4372CRFPCDtaRe = T008G6_A4372CRFPCDtaRe[0] ;
            A4373CRFPCCPA = T008G6_A4373CRFPCCPA[0] ;
            A4374CRFPCCAu = T008G6_A4374CRFPCCAu[0] ;
            A4375CRFPCCCa = T008G6_A4375CRFPCCCa[0] ;
            A4376CRFPCNNF = T008G6_A4376CRFPCNNF[0] ;
            A4377CRFPCCliDe = T008G6_A4377CRFPCCliDe[0] ;
            A4378CRFPCCliCo = T008G6_A4378CRFPCCliCo[0] ;
            A4379CRFPCSts = T008G6_A4379CRFPCSts[0] ;
            A4380CRFPCForPg = T008G6_A4380CRFPCForPg[0] ;
            A4381CRFPCDta = T008G6_A4381CRFPCDta[0] ;
            A4382CRFPCSeq = T008G6_A4382CRFPCSeq[0] ;
            A4383CRFPCVlrCl = T008G6_A4383CRFPCVlrCl[0] ;
            A4384CRFPCVlrGo = T008G6_A4384CRFPCVlrGo[0] ;
            A7548CRFPCIdx = T008G6_A7548CRFPCIdx[0] ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z26CMFilCod = A26CMFilCod ;
            Z4392CRFPCCod = A4392CRFPCCod ;
            // Load8G236 runs in display mode and Gx_mode is restored afterwards. If the load
            // raised an error, the record is treated as not found and its non-key fields are
            // cleared.
            sMode236 = Gx_mode;
            Gx_mode = "DSP";
            Load8G236( ) ;
            if ( AnyError == 1 )
            {
               RcdFound236 = 0;
               InitializeNonKey8G236( ) ;
            }
            Gx_mode = sMode236;
         }
         else
         {
            RcdFound236 = 0;
            InitializeNonKey8G236( ) ;
            sMode236 = Gx_mode;
            // When the record is not found, standaloneModal runs in display mode, so both its
            // insert-only setup and its delete-only grid lock are skipped.
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode236;
         }
         // K4392CRFPCCod keeps the key the header was looked up with, whether or not it was found.
         K4392CRFPCCod = A4392CRFPCCod ;
         pr_default.close(4);
         hasData = 0 ;
         subGrd_1.startLoad();
         this.subttcr27b__grd_1 = new subttcr27b__grd_1();
         // Child rows are scanned only for a found header. hasData becomes 1 as soon as at least
         // one row is added.
         if ( RcdFound236 == 1 )
         {
            ScanStart8G237( ) ;
            while ( RcdFound237 != 0 )
            {
               hasData = 1 ;
               getByPrimaryKey8G237( ) ;
               AddRow8G237( ) ;
               ScanNext8G237( ) ;
            }
            ScanEnd8G237( ) ;
         }
         // The grid holding the loaded rows is set aside, and a fresh grid object is filled with
         // the initial values of a blank line; if no rows were loaded this is done in insert mode.
         // endLoad receives that fresh object, and afterwards the field points back to the grid
         // with the loaded rows.
         loadedGrid = this.subttcr27b__grd_1 ;
         this.subttcr27b__grd_1 = new subttcr27b__grd_1();
         oldMode = Gx_mode;
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAll8G237( ) ;
         standaloneModal8G237( ) ;
         variablesToSubfile41( ) ;
         Gx_mode = oldMode;
         subGrd_1.endLoad( this.subttcr27b__grd_1 );
         this.subttcr27b__grd_1 = loadedGrid ;
      }

      /// <summary>
      /// Checks that the key exists, then loads it; getByPrimaryKey repeats its own lookup and sets
      /// RcdFound236 again.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey8G236( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the next code within the same company and branch. Cursor 8 starts at the current
      /// key, rows with an equal key are skipped, and the first following row is taken only if its
      /// A4392CRFPCCod is greater. For example, with current code 15 and rows 15, 20, the key
      /// becomes 20 and RcdFound236 is 1. If the next row belongs to another branch, or there is
      /// none, the key stays unchanged and RcdFound236 stays 0.
      /// </summary>
      protected void move_next( )
      {
         RcdFound236 = 0;
         /* Using cursor T008G10 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A4392CRFPCCod});
         if ( (pr_default.getStatus(8) != 101) )
         {
            while ( (pr_default.getStatus(8) != 101) && ( T008G10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008G10_A26CMFilCod[0] == A26CMFilCod ) && ( T008G10_A4392CRFPCCod[0] == A4392CRFPCCod ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) && ( T008G10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008G10_A26CMFilCod[0] == A26CMFilCod ) && ( T008G10_A4392CRFPCCod[0] > A4392CRFPCCod ) )
            {
               A4392CRFPCCod = T008G10_A4392CRFPCCod[0] ;
               RcdFound236 = 1;
            }
         }
         pr_default.close(8);
      }
   }
}
