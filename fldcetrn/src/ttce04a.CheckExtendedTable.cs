/*
 * Validates, loads and steps through one product group record keyed by company code and group
 * code, and runs the form's buttons. Each button handler sets Gx_mode and reads rows through
 * numbered pr_default cursors whose results land in T001E* buffer arrays. Those rows are copied
 * into the A* attribute fields and snapshotted into Z* fields by ZM1E39. btn_enter and btn_delete
 * compare the keys against that snapshot, and CheckOptimisticConcurrency1E39 compares the stored
 * row against it. standaloneNotModal shows or hides controls from company settings,
 * CheckExtendedTable1E39 raises field errors through AnyError, and getByPrimaryKey also reloads
 * the group's child subfile.
 */
using System;

namespace GeneXus.Programs {
   using GeneXus.Application;
   using com.genexus;
   using com.genexus.ui;
   using System;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Metadata;
   public partial class ttce04a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Fills the Z* snapshot. GX_JID 53 or 0 snapshots the non-key columns, and -53 snapshots
      /// every A* field, including the key and the company columns that the positive codes leave
      /// alone.
      /// </summary>
      protected void ZM1E39( short GX_JID )
      {
         if ( ( GX_JID == 53 ) || ( GX_JID == 0 ) )
         {
            // Outside INS the snapshot is taken from the T001E7 buffer of cursor 5.
            // getByPrimaryKey calls this with 53 before it overwrites the A* fields, so Z holds
            // the row as it was read; in INS there is no stored row, so the current A* values are
            // used.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z970CEGrpDtaTr = T001E7_A970CEGrpDtaTr[0];
               Z965CEGrpCUsu = T001E7_A965CEGrpCUsu[0];
               Z966CEGrpCDta = T001E7_A966CEGrpCDta[0];
               Z967CEGrpCHor = T001E7_A967CEGrpCHor[0];
               Z968CEGrpCPrg = T001E7_A968CEGrpCPrg[0];
               Z635CEGrpDes = T001E7_A635CEGrpDes[0];
               Z964CEGrpCon = T001E7_A964CEGrpCon[0];
               Z969CEGrpFlaDe = T001E7_A969CEGrpFlaDe[0];
               Z972CEGrpPrcCo = T001E7_A972CEGrpPrcCo[0];
               Z973CEGrpPrcVe = T001E7_A973CEGrpPrcVe[0];
               Z974CEGrpNroIn = T001E7_A974CEGrpNroIn[0];
               Z975CEGrpNroFi = T001E7_A975CEGrpNroFi[0];
               Z976CEGrpTip = T001E7_A976CEGrpTip[0];
               Z977CEGrpCom = T001E7_A977CEGrpCom[0];
               Z978CEGrpPrzMe = T001E7_A978CEGrpPrzMe[0];
               Z7996CEGrpNiv = T001E7_A7996CEGrpNiv[0];
               Z9681CEGrpDesCo = T001E7_A9681CEGrpDesCo[0];
            }
            else
            {
               Z970CEGrpDtaTr = A970CEGrpDtaTr;
               Z965CEGrpCUsu = A965CEGrpCUsu;
               Z966CEGrpCDta = A966CEGrpCDta;
               Z967CEGrpCHor = A967CEGrpCHor;
               Z968CEGrpCPrg = A968CEGrpCPrg;
               Z635CEGrpDes = A635CEGrpDes;
               Z964CEGrpCon = A964CEGrpCon;
               Z969CEGrpFlaDe = A969CEGrpFlaDe;
               Z972CEGrpPrcCo = A972CEGrpPrcCo;
               Z973CEGrpPrcVe = A973CEGrpPrcVe;
               Z974CEGrpNroIn = A974CEGrpNroIn;
               Z975CEGrpNroFi = A975CEGrpNroFi;
               Z976CEGrpTip = A976CEGrpTip;
               Z977CEGrpCom = A977CEGrpCom;
               Z978CEGrpPrzMe = A978CEGrpPrzMe;
               Z7996CEGrpNiv = A7996CEGrpNiv;
               Z9681CEGrpDesCo = A9681CEGrpDesCo;
            }
         }
         // Load1E39 uses -53 right after filling the A* fields from cursor 7, so at that point the
         // A* values are the stored ones.
         if ( GX_JID == -53 )
         {
            Z519CEGrpCod = A519CEGrpCod;
            Z970CEGrpDtaTr = A970CEGrpDtaTr;
            Z965CEGrpCUsu = A965CEGrpCUsu;
            Z966CEGrpCDta = A966CEGrpCDta;
            Z967CEGrpCHor = A967CEGrpCHor;
            Z968CEGrpCPrg = A968CEGrpCPrg;
            Z635CEGrpDes = A635CEGrpDes;
            Z964CEGrpCon = A964CEGrpCon;
            Z969CEGrpFlaDe = A969CEGrpFlaDe;
            Z972CEGrpPrcCo = A972CEGrpPrcCo;
            Z973CEGrpPrcVe = A973CEGrpPrcVe;
            Z974CEGrpNroIn = A974CEGrpNroIn;
            Z975CEGrpNroFi = A975CEGrpNroFi;
            Z976CEGrpTip = A976CEGrpTip;
            Z977CEGrpCom = A977CEGrpCom;
            Z978CEGrpPrzMe = A978CEGrpPrzMe;
            Z7996CEGrpNiv = A7996CEGrpNiv;
            Z9681CEGrpDesCo = A9681CEGrpDesCo;
            Z25CMEmpCod = A25CMEmpCod;
            Z989CMEmpConQt = A989CMEmpConQt;
            Z990CMEmpUsaPe = A990CMEmpUsaPe;
            Z991CMEmpPrzMe = A991CMEmpPrzMe;
         }
      }

      /// <summary>
      /// Makes six display-only variables read-only, stamps today's date, reads the company row for
      /// A25CMEmpCod and shows or hides controls from its flags and from AV27CMFilCli and
      /// AV35Usar_Niveis.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         // Gx_BScreen 0 lets standaloneModal apply its INS default; CheckExtendedTable1E39 sets it
         // to 1.
         Gx_BScreen = 0;
         /* Using cursor T001E8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod});
         // Status 101 is what every cursor test here treats as no row. sanomodError 1 makes the
         // button handlers skip their handleErrors call.
         if ( (pr_default.getStatus(6) == 101) )
         {
            pushError( "Não existe 'Empresa'.") ;
            AnyError = 1;
            keepFocus();
            sanomodError = 1 ;
         }
         A989CMEmpConQt = T001E8_A989CMEmpConQt[0] ;
         A990CMEmpUsaPe = T001E8_A990CMEmpUsaPe[0] ;
         A991CMEmpPrzMe = T001E8_A991CMEmpPrzMe[0] ;
         pr_default.close(6);
         // Width 0 hides subfile column 2 unless the company flag is exactly "S".
         if ( StringUtil.StrCmp(A989CMEmpConQt, "S") != 0 )
         {
            subSf1.getColumn(2).setWidth(0);
         }
         // The label C07 and the field CEGrpPrzMe are shown only when A991CMEmpPrzMe is "S" and
         // hidden for any other value.
         if ( StringUtil.StrCmp(A991CMEmpPrzMe, "S") != 0 )
         {
            lblC07.setGXVisible(0);
         }
         else
         {
            if ( StringUtil.StrCmp(A991CMEmpPrzMe, "S") == 0 )
            {
               lblC07.setGXVisible(1);
            }
         }
         if ( StringUtil.StrCmp(A991CMEmpPrzMe, "S") != 0 )
         {
            edtCEGrpPrzMe.setVisible(0);
         }
         else
         {
            if ( StringUtil.StrCmp(A991CMEmpPrzMe, "S") == 0 )
            {
               edtCEGrpPrzMe.setVisible(1);
            }
         }
         // Label C06, label C06a and the CEGrpCom combo are shown only when AV27CMFilCli equals
         // 22, and CheckExtendedTable1E39 checks CEGrpCom only under the same value.
         if ( ! ( AV27CMFilCli == 22 ) )
         {
            lblC06.setGXVisible(0);
         }
         else
         {
            if ( AV27CMFilCli == 22 )
            {
               lblC06.setGXVisible(1);
            }
         }
         if ( ! ( AV27CMFilCli == 22 ) )
         {
            lblC06a.setGXVisible(0);
         }
         else
         {
            if ( AV27CMFilCli == 22 )
            {
               lblC06a.setGXVisible(1);
            }
         }
         if ( ! ( AV27CMFilCli == 22 ) )
         {
            cmbCEGrpCom.setVisible(0);
         }
         else
         {
            if ( AV27CMFilCli == 22 )
            {
               cmbCEGrpCom.setVisible(1);
            }
         }
         // These two controls are only ever hidden here; when AV35Usar_Niveis is "S" this method
         // leaves their visibility as it was.
         if ( StringUtil.StrCmp(AV35Usar_Niveis, "S") != 0 )
         {
            lblC09.setGXVisible(0);
         }
         if ( StringUtil.StrCmp(AV35Usar_Niveis, "S") != 0 )
         {
            cmbCEGrpNiv.setVisible(0);
         }
      }

      /// <summary>
      /// In INS mode it gives a new group code the default 1 when the code is still 0. It does this
      /// only on a plain screen pass, where Gx_BScreen is 0.
      /// </summary>
      public override void standaloneModal( )
      {
         // Example: a new record with code 0 gets code 1 at startup. During validation Gx_BScreen
         // is 1, so a code that is still 0 stays 0 and is reported by the check at 278.
         // getByPrimaryKey sets DSP mode around its calls, so a loaded record is not touched.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A519CEGrpCod == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A519CEGrpCod = 1;
            edtCEGrpCod.setValue( (long)(A519CEGrpCod) );
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
         }
      }

      /// <summary>
      /// Reads the group row together with the company flags through cursor 7 and copies it into
      /// the A* fields, including the null indicators n*. It then snapshots the values with
      /// ZM1E39(-53).
      /// </summary>
      protected void Load1E39( )
      {
         /* Using cursor T001E9 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A519CEGrpCod});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound39 = 1;
            A970CEGrpDtaTr = T001E9_A970CEGrpDtaTr[0] ;
            A965CEGrpCUsu = T001E9_A965CEGrpCUsu[0] ;
            A966CEGrpCDta = T001E9_A966CEGrpCDta[0] ;
            A967CEGrpCHor = T001E9_A967CEGrpCHor[0] ;
            A968CEGrpCPrg = T001E9_A968CEGrpCPrg[0] ;
            A989CMEmpConQt = T001E9_A989CMEmpConQt[0] ;
            A990CMEmpUsaPe = T001E9_A990CMEmpUsaPe[0] ;
            A635CEGrpDes = T001E9_A635CEGrpDes[0] ;
            A964CEGrpCon = T001E9_A964CEGrpCon[0] ;
            A969CEGrpFlaDe = T001E9_A969CEGrpFlaDe[0] ;
            A972CEGrpPrcCo = T001E9_A972CEGrpPrcCo[0] ;
            // Each n* flag records whether the matching nullable column came back null.
            n972CEGrpPrcCo = T001E9_n972CEGrpPrcCo[0] ;
            A973CEGrpPrcVe = T001E9_A973CEGrpPrcVe[0] ;
            n973CEGrpPrcVe = T001E9_n973CEGrpPrcVe[0] ;
            A974CEGrpNroIn = T001E9_A974CEGrpNroIn[0] ;
            n974CEGrpNroIn = T001E9_n974CEGrpNroIn[0] ;
            A975CEGrpNroFi = T001E9_A975CEGrpNroFi[0] ;
            n975CEGrpNroFi = T001E9_n975CEGrpNroFi[0] ;
            A976CEGrpTip = T001E9_A976CEGrpTip[0] ;
            n976CEGrpTip = T001E9_n976CEGrpTip[0] ;
            A977CEGrpCom = T001E9_A977CEGrpCom[0] ;
            n977CEGrpCom = T001E9_n977CEGrpCom[0] ;
            A978CEGrpPrzMe = T001E9_A978CEGrpPrzMe[0] ;
            n978CEGrpPrzMe = T001E9_n978CEGrpPrzMe[0] ;
            A991CMEmpPrzMe = T001E9_A991CMEmpPrzMe[0] ;
            A7996CEGrpNiv = T001E9_A7996CEGrpNiv[0] ;
            n7996CEGrpNiv = T001E9_n7996CEGrpNiv[0] ;
            A9681CEGrpDesCo = T001E9_A9681CEGrpDesCo[0] ;
            ZM1E39( -53) ;
         }
         // OnLoadActions1E39 runs whether or not a row was found. RcdFound39 is only raised here
         // and never cleared, so the caller's value stands when there is no row.
         pr_default.close(7);
         OnLoadActions1E39( ) ;
      }

      /// <summary>
      /// Sets the program name and description. It hides subfile columns 9 to 12 only when levels
      /// are not in use and the group level is 0.
      /// </summary>
      protected void OnLoadActions1E39( )
      {
         AV49Pgmdesc = "Grupo/Sub-Grupp Produtos";
         AV47Pgmname = "TTCE04A";
         edtavPgmname.setValue( AV47Pgmname );
         // Example: AV35Usar_Niveis "N" with A7996CEGrpNiv 0 sets all four widths to 0. With level
         // 3, or with AV35Usar_Niveis "S", the widths are left as they are.
         if ( StringUtil.StrCmp(AV35Usar_Niveis, "S") != 0 && ( A7996CEGrpNiv == 0 ) )
         {
            subSf1.getColumn(9).setWidth(0);
         }
         if ( StringUtil.StrCmp(AV35Usar_Niveis, "S") != 0 && ( A7996CEGrpNiv == 0 ) )
         {
            subSf1.getColumn(11).setWidth(0);
         }
         if ( StringUtil.StrCmp(AV35Usar_Niveis, "S") != 0 && ( A7996CEGrpNiv == 0 ) )
         {
            subSf1.getColumn(12).setWidth(0);
         }
         if ( StringUtil.StrCmp(AV35Usar_Niveis, "S") != 0 && ( A7996CEGrpNiv == 0 ) )
         {
            subSf1.getColumn(10).setWidth(0);
         }
      }

      /// <summary>
      /// Validates the group fields before a write. It repeats the load-time column hiding, and
      /// each failed rule pushes a message, sets AnyError to 1 and moves focus to the offending
      /// control.
      /// </summary>
      protected void CheckExtendedTable1E39( )
      {
         // Gx_BScreen 1 keeps standaloneModal from replacing a zero code with 1, so the check at
         // 278 can see the zero.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV49Pgmdesc = "Grupo/Sub-Grupp Produtos";
         AV47Pgmname = "TTCE04A";
         edtavPgmname.setValue( AV47Pgmname );
         if ( StringUtil.StrCmp(AV35Usar_Niveis, "S") != 0 && ( A7996CEGrpNiv == 0 ) )
         {
            subSf1.getColumn(9).setWidth(0);
         }
         if ( StringUtil.StrCmp(AV35Usar_Niveis, "S") != 0 && ( A7996CEGrpNiv == 0 ) )
         {
            subSf1.getColumn(11).setWidth(0);
         }
         if ( StringUtil.StrCmp(AV35Usar_Niveis, "S") != 0 && ( A7996CEGrpNiv == 0 ) )
         {
            subSf1.getColumn(12).setWidth(0);
         }
         if ( StringUtil.StrCmp(AV35Usar_Niveis, "S") != 0 && ( A7996CEGrpNiv == 0 ) )
         {
            subSf1.getColumn(10).setWidth(0);
         }
         if ( (0==A519CEGrpCod) )
         {
            pushError("* E R R O * O Cliente que Informa o Código , não é gerado Automaticamente !!!");
            AnyError = 1;
            setNextFocus(edtCEGrpCod);
         }
         // pce25d is called only when the combo is enabled, CEGrpCom is "C" and AV27CMFilCli is
         // 22. It is loaded by name through ClassLoader.Execute, and its results come back through
         // the args array.
         if ( ( cmbCEGrpCom.getEnabled() == 1 ) && ( StringUtil.StrCmp(A977CEGrpCom, "C") == 0 ) && ( AV27CMFilCli == 22 ) )
         {
            args = new Object[] { A25CMEmpCod, A519CEGrpCod, Gx_msg};
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce25d", new Object[] { context, remoteHandle, context}, "execute", args);
            // Results are copied back only when the array still has three elements, so a null or
            // resized array leaves the code and Gx_msg unchanged.
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               // The elements are object-typed, so these casts unbox and throw
               // InvalidCastException unless pce25d left a boxed short in each of the first two
               // slots.
               A25CMEmpCod = (short)(args[0]) ;
               A519CEGrpCod = (short)(args[1]) ;
               Gx_msg = (string)(args[2]) ;
            }
         }
         // Gx_msg is the message pce25d has just returned, as in Valid_Cegrpcom, so the error is
         // the one of this group and not one left by an earlier pass or the startup.
         if ( ( cmbCEGrpCom.getEnabled() == 1 ) && ( StringUtil.StrCmp(A977CEGrpCom, "C") == 0 ) && ( StringUtil.StrCmp(Gx_msg, "") != 0 ) && ( AV27CMFilCli == 22 ) )
         {
            pushError(Gx_msg);
            AnyError = 1;
            setNextFocus(cmbCEGrpCom);
         }
         // A description that is empty or all spaces is rejected.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A635CEGrpDes)) )
         {
            pushError("* E R R O * Descricao Invalida !!!");
            AnyError = 1;
            setNextFocus(edtCEGrpDes);
         }
         // Example: initial number 1 and final number 14 give 13, which is over 12 and raises the
         // error. A final number of 13 gives exactly 12, which passes. When the final number is
         // below the initial one the difference is negative and always passes.
         if ( ( A975CEGrpNroFi - A974CEGrpNroIn ) > 12 )
         {
            pushError("* E R R O * Numeração Inicial - Final > 12 Números !!!");
            AnyError = 1;
            setNextFocus(edtCEGrpNroIn);
         }
         // Any negative CEGrpPrzMe raises the error, and zero passes.
         if ( A978CEGrpPrzMe < 0 )
         {
            pushError("* E R R O * Não é Possível Incluir % de Desconto e % de Acréscimo Juntos !!!");
            AnyError = 1;
            setNextFocus(edtCEGrpPrzMe);
         }
      }

      protected void CloseExtendedTableCursors1E39( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks only whether the key exists, through cursor 8, and sets RcdFound39 to 1 or 0
      /// without touching any attribute.
      /// </summary>
      protected void GetKey1E39( )
      {
         /* Using cursor T001E10 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, A519CEGrpCod});
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound39 = 1;
         }
         else
         {
            RcdFound39 = 0;
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Loads the record for the current key and rebuilds the child subfile. RcdFound39 is left at
      /// 1 only when the row exists and Load1E39 raised no error.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T001E7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A519CEGrpCod});
         // The row also has to belong to the current company, so a row returned for another
         // company counts as not found.
         if ( (pr_default.getStatus(5) != 101) && ( T001E7_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            // The Z snapshot is taken before the A* fields are overwritten, so ZM1E39 reads
            // straight from the T001E7 buffer.
            ZM1E39( 53) ;
            RcdFound39 = 1;
            A519CEGrpCod = T001E7_A519CEGrpCod[0] ;
            A970CEGrpDtaTr = T001E7_A970CEGrpDtaTr[0] ;
            A965CEGrpCUsu = T001E7_A965CEGrpCUsu[0] ;
            A966CEGrpCDta = T001E7_A966CEGrpCDta[0] ;
            A967CEGrpCHor = T001E7_A967CEGrpCHor[0] ;
            A968CEGrpCPrg = T001E7_A968CEGrpCPrg[0] ;
            A635CEGrpDes = T001E7_A635CEGrpDes[0] ;
            A964CEGrpCon = T001E7_A964CEGrpCon[0] ;
            A969CEGrpFlaDe = T001E7_A969CEGrpFlaDe[0] ;
            A972CEGrpPrcCo = T001E7_A972CEGrpPrcCo[0] ;
            n972CEGrpPrcCo = T001E7_n972CEGrpPrcCo[0] ;
            A973CEGrpPrcVe = T001E7_A973CEGrpPrcVe[0] ;
            n973CEGrpPrcVe = T001E7_n973CEGrpPrcVe[0] ;
            A974CEGrpNroIn = T001E7_A974CEGrpNroIn[0] ;
            n974CEGrpNroIn = T001E7_n974CEGrpNroIn[0] ;
            A975CEGrpNroFi = T001E7_A975CEGrpNroFi[0] ;
            n975CEGrpNroFi = T001E7_n975CEGrpNroFi[0] ;
            A976CEGrpTip = T001E7_A976CEGrpTip[0] ;
            n976CEGrpTip = T001E7_n976CEGrpTip[0] ;
            A977CEGrpCom = T001E7_A977CEGrpCom[0] ;
            n977CEGrpCom = T001E7_n977CEGrpCom[0] ;
            A978CEGrpPrzMe = T001E7_A978CEGrpPrzMe[0] ;
            n978CEGrpPrzMe = T001E7_n978CEGrpPrzMe[0] ;
            A7996CEGrpNiv = T001E7_A7996CEGrpNiv[0] ;
            n7996CEGrpNiv = T001E7_n7996CEGrpNiv[0] ;
            A9681CEGrpDesCo = T001E7_A9681CEGrpDesCo[0] ;
            // The key snapshot is what btn_enter and btn_delete compare against to detect a key
            // edited after the load.
            Z25CMEmpCod = A25CMEmpCod;
            Z519CEGrpCod = A519CEGrpCod;
            // DSP mode is set around standaloneModal so that its INS default cannot change the
            // loaded code. The caller's mode is restored afterwards.
            sMode39 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load1E39( ) ;
            // An error from the load discards the record: the non-key fields are reset and it is
            // treated as missing.
            if ( AnyError == 1 )
            {
               RcdFound39 = 0;
               InitializeNonKey1E39( ) ;
            }
            Gx_mode = sMode39;
         }
         else
         {
            RcdFound39 = 0;
            InitializeNonKey1E39( ) ;
            sMode39 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode39;
         }
         // K519CEGrpCod keeps the key that was just looked up, whether or not the row was found.
         K519CEGrpCod = A519CEGrpCod ;
         pr_default.close(5);
         hasData = (short)(0) ;
         subSf1.startLoad();
         this.subttce04a__sf1 = new subttce04a__sf1();
         if ( RcdFound39 == 1 )
         {
            // Child rows are read only for a found group; each ScanNext1E40 advances until
            // RcdFound40 drops to 0, and hasData records whether any row was added.
            ScanStart1E40( ) ;
            while ( RcdFound40 != 0 )
            {
               hasData = 1 ;
               getByPrimaryKey1E40( ) ;
               AddRow1E40( ) ;
               ScanNext1E40( ) ;
            }
            ScanEnd1E40( ) ;
         }
         // The object that received the rows is set aside in oSubfile. A fresh object gets one
         // blank row, in INS mode when the group has no children, and is passed to endLoad. The
         // saved object is then put back in the field.
         subttce04a__sf1 oSubfile = this.subttce04a__sf1;
         this.subttce04a__sf1 = new subttce04a__sf1();
         oldMode = Gx_mode;
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAll1E40( ) ;
         standaloneModal1E40( ) ;
         variablesToSubfile03();
         Gx_mode = oldMode;
         subSf1.endLoad(this.subttce04a__sf1);
         this.subttce04a__sf1 = oSubfile;
      }

      /// <summary>
      /// The mode is chosen from whether the key exists: INS when it is missing, UPD when it is
      /// found. The full load then follows.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey1E39( ) ;
         if ( RcdFound39 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( );
      }

      /// <summary>
      /// Moves to the next group code within the same company. RcdFound39 and A519CEGrpCod change
      /// only when a higher code exists.
      /// </summary>
      protected void move_next( )
      {
         RcdFound39 = 0;
         /* Using cursor T001E11 */
         pr_default.execute(9, new Object[] {A519CEGrpCod, A25CMEmpCod});
         if ( (pr_default.getStatus(9) != 101) )
         {
            // Example: with current code 5 and cursor rows 3, 4 and 7, rows 3 and 4 are skipped
            // and 7 becomes the new key. A row from another company stops the loop and is not
            // taken.
            while ( (pr_default.getStatus(9) != 101) && ( T001E11_A519CEGrpCod[0] < A519CEGrpCod ) && ( T001E11_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( T001E11_A519CEGrpCod[0] > A519CEGrpCod ) && ( T001E11_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A519CEGrpCod = T001E11_A519CEGrpCod[0] ;
               RcdFound39 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// This is the mirror of move_next, with the comparisons reversed: with current code 5 and
      /// rows 9, 6 and 2, rows 9 and 6 are skipped and 2 is taken.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound39 = 0;
         /* Using cursor T001E12 */
         pr_default.execute(10, new Object[] {A519CEGrpCod, A25CMEmpCod});
         if ( (pr_default.getStatus(10) != 101) )
         {
            while ( (pr_default.getStatus(10) != 101) && ( T001E12_A519CEGrpCod[0] > A519CEGrpCod ) && ( T001E12_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               pr_default.readNext(10);
            }
            if ( (pr_default.getStatus(10) != 101) && ( T001E12_A519CEGrpCod[0] < A519CEGrpCod ) && ( T001E12_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A519CEGrpCod = T001E12_A519CEGrpCod[0] ;
               RcdFound39 = 1;
            }
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Saves the form. A new key inserts, an unchanged found key updates, and a found key whose
      /// value differs from the loaded one is refused and put back.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey1E39( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Insert record */
            setNextFocus(edtCEGrpCod);
            Insert1E39( ) ;
         }
         else
         {
            if ( RcdFound39 == 1 )
            {
               // The row exists, but the key on screen differs from the one loaded, so the record
               // must be fetched before it can be updated.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A519CEGrpCod != Z519CEGrpCod ) )
               {
                  A519CEGrpCod = Z519CEGrpCod;
                  edtCEGrpCod.setValue( (long)(A519CEGrpCod) );
                  pushError( context.GetMessage( "GXM_getbeforeupd", new   object[]  {}) );
                  AnyError = 1;
                  setNextFocus(edtCEGrpCod);
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  Update1E39( ) ;
                  setNextFocus(edtCEGrpCod);
               }
            }
            else
            {
               // No row was found for the key on screen. If that key differs from the loaded one
               // it is a new record and is inserted.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A519CEGrpCod != Z519CEGrpCod ) )
               {
                  Gx_mode = "INS";
                  setNextFocus(edtCEGrpCod);
                  Insert1E39( ) ;
               }
               else
               {
                  // The key is unchanged but its row is gone while the form is in UPD mode, so the
                  // record has been deleted since it was loaded.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new   object[]  {}) );
                     AnyError = 1;
                     setNextFocus(edtCEGrpCod);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus(edtCEGrpCod);
                     Insert1E39( ) ;
                  }
               }
            }
         }
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // AnyError is cleared so the next action starts without this save's error.
         AnyError = 0;
         if ( loopOnce ) { cleanup(); }
      }

      /// <summary>
      /// Deletes the loaded record after the user confirms. A key edited since the load is refused
      /// and restored first, the same way btn_enter does.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A519CEGrpCod != Z519CEGrpCod ) )
         {
            A519CEGrpCod = Z519CEGrpCod;
            edtCEGrpCod.setValue( (long)(A519CEGrpCod) );
            pushError( context.GetMessage( "GXM_getbeforedlt", new   object[]  {}) );
            AnyError = 1;
            setNextFocus(edtCEGrpCod);
         }
         else
         {
            GXutil.confirm(this.me(), context.GetMessage( "GXM_deleinfo", new   object[]  {}), true);
            if ( GXutil.Confirmed )
            {
               delete();
               handleErrors();
               AfterTrn( ) ;
               setNextFocus(edtCEGrpCod);
            }
         }
         // After an error the form stays in UPD mode; otherwise the key is read again so the form
         // shows what is now stored.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            /* Check if record exists */
            getByPrimaryKey( );
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         CloseOpenCursors();
      }

      /// <summary>
      /// Looks up the typed key and reports when it is missing. It then reruns both standalone
      /// passes so that the controls match the company settings.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0 ;
         getEqualNoModal( ) ;
         if ( RcdFound39 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new   object[]  {}) );
            AnyError = 1;
            setNextFocus(edtCEGrpCod);
         }
         setNextFocus(edtavCmempnomfa);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// The scan is started and ended here. getByPrimaryKey then loads whatever company and group
      /// key is current at that point, setting UPD mode only when the scan found a row.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0 ;
         ScanStart1E39( ) ;
         if ( RcdFound39 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new   object[]  {}) );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         ScanEnd1E39( ) ;
         getByPrimaryKey( );
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// When there is no previous code, move_previous leaves the key unchanged, so getByPrimaryKey
      /// reloads the current record and only a status message is shown.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0 ;
         move_previous( ) ;
         if ( RcdFound39 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new   object[]  {}) );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         getByPrimaryKey( );
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// When there is no next code, move_next leaves the key unchanged, so the current record is
      /// reloaded and only a status message is shown.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0 ;
         move_next( ) ;
         if ( RcdFound39 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new   object[]  {}) );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         getByPrimaryKey( );
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Starts a scan and steps it with ScanNext1E39 until it reports no more rows.
      /// getByPrimaryKey then loads the key that this leaves.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0 ;
         ScanStart1E39( ) ;
         if ( RcdFound39 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new   object[]  {}) );
         }
         else
         {
            while ( RcdFound39 != 0 )
            {
               ScanNext1E39( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         ScanEnd1E39( ) ;
         getByPrimaryKey( );
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Selecting a record runs the same lookup as a get, but without the not-found error or the
      /// standalone passes.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Before a non-insert write, reads the stored row through cursor 4 and compares every
      /// non-key column with the Z snapshot. Any difference, or a missing row, raises GXM_waschg.
      /// </summary>
      protected void CheckOptimisticConcurrency1E39( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T001E6 */
            pr_default.execute(4, new Object[] {A25CMEmpCod, A519CEGrpCod});
            // Status 103 on this read is reported as a lock on CEGrp.
            if ( (pr_default.getStatus(4) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new   object[] {"CEGrp"}) );
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc collects the result across the four tests. Once it is true, each later
               // condition short-circuits, so the columns are compared in groups only until the
               // first difference.
               Gx_longc = false;
               if ( (pr_default.getStatus(4) == 101) || ( Z970CEGrpDtaTr != T001E6_A970CEGrpDtaTr[0] ) || ( StringUtil.StrCmp(Z965CEGrpCUsu, T001E6_A965CEGrpCUsu[0]) != 0 ) || ( Z966CEGrpCDta != T001E6_A966CEGrpCDta[0] ) || ( StringUtil.StrCmp(Z967CEGrpCHor, T001E6_A967CEGrpCHor[0]) != 0 ) || ( StringUtil.StrCmp(Z968CEGrpCPrg, T001E6_A968CEGrpCPrg[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z635CEGrpDes, T001E6_A635CEGrpDes[0]) != 0 ) || ( StringUtil.StrCmp(Z964CEGrpCon, T001E6_A964CEGrpCon[0]) != 0 ) || ( StringUtil.StrCmp(Z969CEGrpFlaDe, T001E6_A969CEGrpFlaDe[0]) != 0 ) || ( Z972CEGrpPrcCo != T001E6_A972CEGrpPrcCo[0] ) || ( Z973CEGrpPrcVe != T001E6_A973CEGrpPrcVe[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z974CEGrpNroIn != T001E6_A974CEGrpNroIn[0] ) || ( Z975CEGrpNroFi != T001E6_A975CEGrpNroFi[0] ) || ( StringUtil.StrCmp(Z976CEGrpTip, T001E6_A976CEGrpTip[0]) != 0 ) || ( StringUtil.StrCmp(Z977CEGrpCom, T001E6_A977CEGrpCom[0]) != 0 ) || ( Z978CEGrpPrzMe != T001E6_A978CEGrpPrzMe[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z7996CEGrpNiv != T001E6_A7996CEGrpNiv[0] ) || ( StringUtil.StrCmp(Z9681CEGrpDesCo, T001E6_A9681CEGrpDesCo[0]) != 0 ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new   object[] {"CEGrp"}) );
                  AnyError = 1;
                  keepFocus();
               }
               else
               {
               }
            }
         }
      }

   }

}
