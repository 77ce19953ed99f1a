/*
 * Handles field validation and user events for the ttcc02a transaction form. Field validators look
 * up expenses, expense groups and sub-groups through pr_default cursors, fill in their
 * descriptions and, in insert mode, default the movement's group and sub-group. The event routines
 * call other programs either directly or through ClassLoader.Execute with a shared args array.
 * Values are copied back from args only when it comes back non-null with the expected length.
 * E110C2 sets the shared state the later events rely on: company, branch, program name, user and
 * the AV24CMPrgCmp flags.
 */
using Case = System.Globalization.CultureInfo;
using System.Data.OleDb;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
using System.Data.Common;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcc02a : GXTransaction
   {
      /// <summary>
      /// Validates the expense code as a chain of three lookups. The expense row (cursor 2)
      /// supplies the description, the R/D flag and the group and sub-group codes. The group code
      /// keys the group lookup (cursor 3), and both codes key the sub-group lookup (cursor 4), so
      /// the order cannot change. A status of 101 is handled as no matching row.
      /// </summary>
      protected void Valid_Dsdspcod( )
      {
         /* Using cursor T000C4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
         if ( (pr_default.getStatus(2) == 101) )
         {
            // A missing row is an error only when every key part is non-zero. For example, with
            // company 1 and expense code 0, a miss shows no message and leaves AnyError untouched.
            if ( ( A25CMEmpCod != 0 ) && ( 0 != A382DSDspCod ) )
            {
               GXutil.msg( me(), "Não existe 'Despesas'.");
               AnyError = 1;
               setNextFocus( edtDSDspCod) ;
               setFocusNext( ) ;
            }
         }
         A399DSDspDes = T000C4_A399DSDspDes[0];
         A400DSDspRecDs = T000C4_A400DSDspRecDs[0];
         A401DSGrpCod = T000C4_A401DSGrpCod[0];
         A403DSSgrCod = T000C4_A403DSSgrCod[0];
         pr_default.close(2);
         edtDSDspDes.setValue( A399DSDspDes) ;
         edtDSDspRecDs.setValue( A400DSDspRecDs) ;
         /* Using cursor T000C5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A401DSGrpCod});
         if ( (pr_default.getStatus(3) == 101) )
         {
            if ( ( A25CMEmpCod != 0 ) && ( 0 != A401DSGrpCod ) )
            {
               GXutil.msg( me(), "Não existe 'Grupo de Despesas'.");
               AnyError = 1;
               keepFocus();
            }
         }
         A402DSGrpDes = T000C5_A402DSGrpDes[0];
         pr_default.close(3);
         // In insert mode with Gx_BScreen at 0, a zero movement group takes the expense's group. A
         // value the user already entered is kept.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A387CCMovDSGrp) && ( Gx_BScreen == 0 ) )
         {
            A387CCMovDSGrp = A401DSGrpCod;
            edtCCMovDSGrp.setValue( A387CCMovDSGrp) ;
         }
         edtCCMovDSGrp.setValue( A387CCMovDSGrp) ;
         /* Using cursor T000C6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A401DSGrpCod, A403DSSgrCod});
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( ( A25CMEmpCod != 0 ) && ( A401DSGrpCod != 0 ) && ( 0 != A403DSSgrCod ) )
            {
               GXutil.msg( me(), "Não existe 'Sub-Grupo de Despesa'.");
               AnyError = 1;
               keepFocus();
            }
         }
         A404DSSgrDes = T000C6_A404DSSgrDes[0];
         pr_default.close(4);
         // Applies the same insert-mode default to the movement sub-group, using the expense's
         // sub-group code.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A388CCMovDSSgr) && ( Gx_BScreen == 0 ) )
         {
            A388CCMovDSSgr = A403DSSgrCod;
            edtCCMovDSSgr.setValue( A388CCMovDSSgr) ;
         }
         edtCCMovDSSgr.setValue( A388CCMovDSSgr) ;
         // Compares the movement's D/C value with the expense's flag. D against R, or C against D,
         // shows a warning only: AnyError is not set here.
         if ( ( StringUtil.StrCmp(A375CCMovDC, "D") == 0 ) && ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 ) || ( StringUtil.StrCmp(A375CCMovDC, "C") == 0 ) && ( StringUtil.StrCmp(A400DSDspRecDs, "D") == 0 ) && ( A382DSDspCod != 0 ) )
         {
            GXutil.msg( me(), "* A T E N Ç Ã O * Débito/Crédito do Lançamento Incompativel com a Despesa !!!");
         }
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
      }

      /// <summary>
      /// Runs no checks for this field.
      /// </summary>
      protected void Valid_Dsdsprecds( )
      {
      }

      /// <summary>
      /// Fills the movement group description from the group code alone. When no row is found, the
      /// description is cleared and its null flag is set to false, so the field shows empty instead
      /// of a stale value.
      /// </summary>
      protected void Valid_Ccmovdsgrp( )
      {
         /* Using cursor T000C7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A387CCMovDSGrp});
         if ( (pr_default.getStatus(5) == 101) )
         {
            A389CCMovDSGDe = "";
            edtCCMovDSGDe.setValue( A389CCMovDSGDe) ;
            n389CCMovDSGDe = false;
         }
         else
         {
            A389CCMovDSGDe = T000C7_A389CCMovDSGDe[0];
            n389CCMovDSGDe = T000C7_n389CCMovDSGDe[0];
         }
         pr_default.close(5);
         edtCCMovDSGDe.setValue( A389CCMovDSGDe) ;
         pr_default.close(5);
      }

      /// <summary>
      /// Works like Valid_Ccmovdsgrp for the sub-group, keyed by company, movement group and
      /// movement sub-group. Changing the group therefore changes which sub-group description is
      /// found.
      /// </summary>
      protected void Valid_Ccmovdssgr( )
      {
         /* Using cursor T000C8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A387CCMovDSGrp, A388CCMovDSSgr});
         if ( (pr_default.getStatus(6) == 101) )
         {
            A390CCMovDSSDe = "";
            edtCCMovDSSDe.setValue( A390CCMovDSSDe) ;
            n390CCMovDSSDe = false;
         }
         else
         {
            A390CCMovDSSDe = T000C8_A390CCMovDSSDe[0];
            n390CCMovDSSDe = T000C8_n390CCMovDSSDe[0];
         }
         pr_default.close(6);
         edtCCMovDSSDe.setValue( A390CCMovDSSDe) ;
         pr_default.close(6);
      }

      /// <summary>
      /// An empty observation takes the movement type's description whenever a movement type code
      /// is set. A value the user typed is never overwritten.
      /// </summary>
      protected void Valid_Ccmovobs( )
      {
         if ( ( A369CCTmvCod != 0 ) && ( StringUtil.StrCmp(A374CCMovObs, "") == 0 ) )
         {
            A374CCMovObs = A396CCTmvDes;
            edtCCMovObs.setValue( A374CCMovObs) ;
         }
         edtCCMovObs.setValue( A374CCMovObs) ;
         // The check runs after the default is applied. The error is raised only if the text is
         // still blank after trimming, for example when the type code is 0 or the type description
         // is blank.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A374CCMovObs)) )
         {
            GXutil.msg( me(), "* E R R O * Histórico Inválido !!!");
            AnyError = 1;
            setNextFocus( edtCCMovObs) ;
            setFocusNext( ) ;
         }
      }

      /// <summary>
      /// Runs no checks for this field.
      /// </summary>
      protected void Valid_Ccbcodtaco( )
      {
      }

      /// <summary>
      /// Runs no checks for this field.
      /// </summary>
      protected void Valid_Ccbcoempdt( )
      {
      }

      /// <summary>
      /// Runs no checks for this field.
      /// </summary>
      protected void Validv_Usunom( )
      {
      }

      /// <summary>
      /// Runs no checks for this field.
      /// </summary>
      protected void Validv_Pgmname( )
      {
      }

      /// <summary>
      /// Start routine. It places the window, loads the session values from evlavo57a, sets the
      /// logo and tooltip, and reads the AV24CMPrgCmp flags from evlavo39a. Those flags hide whole
      /// field groups.
      /// </summary>
      protected void E110C2( )
      {
         /* Start Routine */
         eventNoLevelContext( ) ;
         AV37ALTURA = getHeight( ) ;
         AV38LARGURA = getWidth( ) ;
         // The form asks evlavo68a for a stored position. It gets {"C", height, width} back and reads
         // elements 1 and 2 as top and left; a non-positive height keeps the default placement.
         args = new Object[] {"C", AV37ALTURA, AV38LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV37ALTURA = (long)(args[1]) ;
            AV38LARGURA = (long)(args[2]) ;
         }
         if ( AV37ALTURA > 0 )
         {
            setTop( (int)(AV37ALTURA));
            setLeft( (int)(AV38LARGURA));
         }
         // Seeds the company and branch variables from the record's keys before evlavo57a is
         // called, so that program receives them and may replace them.
         AV18Ec = A25CMEmpCod;
         edtavEc.setValue( AV18Ec) ;
         AV19FilCod = A26CMFilCod;
         edtavFilcod.setValue( AV19FilCod) ;
         // Only elements 0 to 5 and 11 to 13 are copied back. The five empty strings in between
         // are sent but never read.
         args = new Object[] {AV18Ec, AV19FilCod, AV17CMEmpNomFa, Gx_msg, AV43Pgmname, AV46Pgmdesc, "", "", "", "", "", AV25OK, AV29V1, AV16UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV17CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV43Pgmname = (String)(args[4]) ;
            AV46Pgmdesc = (String)(args[5]) ;
            AV25OK = (String)(args[11]) ;
            AV29V1 = (short)(args[12]) ;
            AV16UsuNom = (String)(args[13]) ;
         }
         edtavEc.setValue( AV18Ec) ;
         edtavFilcod.setValue( AV19FilCod) ;
         edtavCmempnomfa.setValue( AV17CMEmpNomFa) ;
         edtavPgmname.setValue( AV43Pgmname) ;
         edtavV1.setValue( AV29V1) ;
         edtavUsunom.setValue( AV16UsuNom) ;
         // An "N" in AV25OK ends the form here: cleanup runs if allowed, and the logo, tooltip and
         // field-hiding steps below are skipped.
         if ( StringUtil.StrCmp(AV25OK, "N") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            return;
         }
         // Gx_msg carries the logo path from evlavo57a. It is cleared after use so that it does not
         // show up later as a message.
         imgavLogotipo.setBitmap( Gx_msg) ;
         AV47Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
         Gx_msg = "";
         bttBtf4.setTooltip( "F4 - Consultar Bancos ( TELMEVO02E )") ;
         args = new Object[] {AV18Ec, AV43Pgmname, AV24CMPrgCmp, AV16UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV43Pgmname = (String)(args[1]) ;
            AV24CMPrgCmp = (String[])(args[2]) ;
            AV16UsuNom = (String)(args[3]) ;
         }
         edtavEc.setValue( AV18Ec) ;
         edtavPgmname.setValue( AV43Pgmname) ;
         edtavUsunom.setValue( AV16UsuNom) ;
         // A first flag other than a single space hides and disables the expense code, its
         // description, the R/D field and three labels. E220C2 checks the same element before it
         // asks about a blank expense.
         if ( StringUtil.StrCmp(AV24CMPrgCmp[0], " ") != 0 )
         {
            edtDSDspCod.setEnabled( 0) ;
            lblC01b.setGXVisible( 0) ;
            lblC01c.setGXVisible( 0) ;
            lblC01d.setGXVisible( 0) ;
            edtDSDspCod.setVisible( 0) ;
            edtDSDspDes.setVisible( 0) ;
            edtDSDspRecDs.setVisible( 0) ;
         }
         // A second flag other than a single space hides and disables the movement group and
         // sub-group codes, their descriptions and their labels.
         if ( StringUtil.StrCmp(AV24CMPrgCmp[1], " ") != 0 )
         {
            edtCCMovDSGrp.setEnabled( 0) ;
            edtCCMovDSSgr.setEnabled( 0) ;
            edtCCMovDSGDe.setEnabled( 0) ;
            edtCCMovDSSDe.setEnabled( 0) ;
            edtCCMovDSGrp.setVisible( 0) ;
            edtCCMovDSSgr.setVisible( 0) ;
            edtCCMovDSGDe.setVisible( 0) ;
            edtCCMovDSSDe.setVisible( 0) ;
            lblC02a.setGXVisible( 0) ;
            lblC02b.setGXVisible( 0) ;
            lblC02c.setGXVisible( 0) ;
         }
      }

      /// <summary>
      /// Runs only for a positive bank code. pcc05a returns the bank description and AV40BcoOk, and
      /// any answer other than "S" sends focus back to the bank code. GXt_char4 is reset to an
      /// empty string first because other events also use it as a by-ref scratch value.
      /// </summary>
      protected void E200C2( )
      {
         eventLevelContext( ) ;
         if ( A340CCBcoCod > 0 )
         {
            GXt_char4 = "";
            new pcc05a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV17CMEmpNomFa, ref  A340CCBcoCod, ref  AV40BcoOk, ref  GXt_char4, ref  A328CCBcoDes, ref  AV16UsuNom) ;
            edtavCmempnomfa.setValue( AV17CMEmpNomFa) ;
            edtCCBcoCod.setValue( A340CCBcoCod) ;
            edtCCBcoDes.setValue( A328CCBcoDes) ;
            edtavUsunom.setValue( AV16UsuNom) ;
            if ( StringUtil.StrCmp(AV40BcoOk, "S") != 0 )
            {
               setFocus( edtCCBcoCod) ;
            }
         }
      }

      /// <summary>
      /// F4 handler. The field that has the cursor decides which lookup opens: bank code, expense
      /// code, movement group or movement sub-group. Any other field only gets a status message.
      /// </summary>
      protected void E160C2( )
      {
         /* Dvbutton1_Click Routine */
         eventLevelContext( ) ;
         if ( GXCursor( "A340CCBcoCod") )
         {
            GXt_int3 = 0;
            new telmevo02e(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  GXt_int3, ref  AV17CMEmpNomFa, ref  A340CCBcoCod, ref  AV16UsuNom) ;
            edtavCmempnomfa.setValue( AV17CMEmpNomFa) ;
            edtCCBcoCod.setValue( A340CCBcoCod) ;
            edtavUsunom.setValue( AV16UsuNom) ;
            setFocus( edtCCBcoCod) ;
         }
         else if ( GXCursor( "A382DSDspCod") )
         {
            args = new Object[] {A25CMEmpCod, A26CMFilCod, AV17CMEmpNomFa, A382DSDspCod, AV23DSDspDes, AV16UsuNom} ;
            ClassLoader.Execute("fldds", "GeneXus.Programs.wds02g1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               AV17CMEmpNomFa = (String)(args[2]) ;
               A382DSDspCod = (int)(args[3]) ;
               AV23DSDspDes = (String)(args[4]) ;
               AV16UsuNom = (String)(args[5]) ;
            }
            edtavCmempnomfa.setValue( AV17CMEmpNomFa) ;
            edtDSDspCod.setValue( A382DSDspCod) ;
            // After an expense is picked, its null flag is set to false so the code counts as
            // entered.
            n382DSDspCod = false;
            edtavUsunom.setValue( AV16UsuNom) ;
            setFocus( edtDSDspCod) ;
         }
         else if ( GXCursor( "A387CCMovDSGrp") )
         {
            // wds04a returns the sub-group into AV28DSSgrCod, not into the movement sub-group.
            // Only the group field changes on the form.
            args = new Object[] {AV18Ec, AV19FilCod, AV17CMEmpNomFa, A387CCMovDSGrp, AV26DSGrpDes, AV28DSSgrCod, AV27DSSgrDes, AV16UsuNom} ;
            ClassLoader.Execute("fldds", "GeneXus.Programs.wds04a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV18Ec = (short)(args[0]) ;
               AV19FilCod = (short)(args[1]) ;
               AV17CMEmpNomFa = (String)(args[2]) ;
               A387CCMovDSGrp = (int)(args[3]) ;
               AV26DSGrpDes = (String)(args[4]) ;
               AV28DSSgrCod = (int)(args[5]) ;
               AV27DSSgrDes = (String)(args[6]) ;
               AV16UsuNom = (String)(args[7]) ;
            }
            edtavEc.setValue( AV18Ec) ;
            edtavFilcod.setValue( AV19FilCod) ;
            edtavCmempnomfa.setValue( AV17CMEmpNomFa) ;
            edtCCMovDSGrp.setValue( A387CCMovDSGrp) ;
            edtavUsunom.setValue( AV16UsuNom) ;
            setFocus( edtCCMovDSGrp) ;
         }
         else if ( GXCursor( "A388CCMovDSSgr") )
         {
            // wds04b receives and returns both group and sub-group, so it can change the movement
            // group as well as the sub-group.
            args = new Object[] {AV18Ec, AV19FilCod, AV17CMEmpNomFa, A387CCMovDSGrp, AV26DSGrpDes, A388CCMovDSSgr, AV27DSSgrDes, AV16UsuNom} ;
            ClassLoader.Execute("fldds", "GeneXus.Programs.wds04b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV18Ec = (short)(args[0]) ;
               AV19FilCod = (short)(args[1]) ;
               AV17CMEmpNomFa = (String)(args[2]) ;
               A387CCMovDSGrp = (int)(args[3]) ;
               AV26DSGrpDes = (String)(args[4]) ;
               A388CCMovDSSgr = (int)(args[5]) ;
               AV27DSSgrDes = (String)(args[6]) ;
               AV16UsuNom = (String)(args[7]) ;
            }
            edtavEc.setValue( AV18Ec) ;
            edtavFilcod.setValue( AV19FilCod) ;
            edtavCmempnomfa.setValue( AV17CMEmpNomFa) ;
            edtCCMovDSGrp.setValue( A387CCMovDSGrp) ;
            edtCCMovDSSgr.setValue( A388CCMovDSSgr) ;
            edtavUsunom.setValue( AV16UsuNom) ;
            setFocus( edtCCMovDSSgr) ;
         }
         else
         {
            base.context.msgStatus( "* E R R O * F4 - Somente Válido com cursor no Codigo Banco ou Despesa !!!");
         }
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Resets AV32CCBcoCod_PRM to 0 and re-enables the bank code field so the user can choose
      /// another bank.
      /// </summary>
      protected void E190C2( )
      {
         /* 'Botao1' Routine */
         eventLevelContext( ) ;
         AV32CCBcoCod_PRM = 0;
         edtCCBcoCod.setEnabled( 1) ;
         setFocus( edtCCBcoCod) ;
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Gets the next entry sequence from pcc02a and keeps a copy in AV33CCMovSeqLct. The bank
      /// code is passed through AV41CCBcoCodAux, a separate short, so the by-ref call cannot change
      /// A340CCBcoCod.
      /// </summary>
      protected void E210C2( )
      {
         /* 'Nrolct' Routine */
         eventLevelContext( ) ;
         AV41CCBcoCodAux = A340CCBcoCod;
         new pcc02a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV41CCBcoCodAux, ref  A393CCMovSeqLc) ;
         edtCCMovSeqLc.setValue( A393CCMovSeqLc) ;
         AV33CCMovSeqLct = A393CCMovSeqLc;
      }

      /// <summary>
      /// Opens telmevo02m1 for the current bank through the copy in AV31CCBcoCod, so the record's
      /// bank code is not passed by reference. Afterwards only the company, branch, company name
      /// and user fields are refreshed.
      /// </summary>
      protected void E150C2( )
      {
         /* Imagem1_Onclick Routine */
         eventLevelContext( ) ;
         AV31CCBcoCod = A340CCBcoCod;
         // GXt_char4 is reused as a scratch by-ref argument; "N" is what telmevo02m1 receives in that
         // slot.
         GXt_char4 = "N";
         new telmevo02m1(context, remoteHandle, base.context ).execute( ref  AV18Ec, ref  AV19FilCod, ref  AV17CMEmpNomFa, ref  AV31CCBcoCod, ref  GXt_char4, ref  AV16UsuNom) ;
         edtavEc.setValue( AV18Ec) ;
         edtavFilcod.setValue( AV19FilCod) ;
         edtavCmempnomfa.setValue( AV17CMEmpNomFa) ;
         edtavUsunom.setValue( AV16UsuNom) ;
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Opens the same bank lookup as the F4 bank branch, without checking where the cursor is.
      /// GXt_int3 is zeroed before each use as a scratch by-ref argument.
      /// </summary>
      protected void E130C2( )
      {
         /* Dvbutton2_Click Routine */
         eventLevelContext( ) ;
         GXt_int3 = 0;
         new telmevo02e(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  GXt_int3, ref  AV17CMEmpNomFa, ref  A340CCBcoCod, ref  AV16UsuNom) ;
         edtavCmempnomfa.setValue( AV17CMEmpNomFa) ;
         edtCCBcoCod.setValue( A340CCBcoCod) ;
         edtavUsunom.setValue( AV16UsuNom) ;
         setFocus( edtCCBcoCod) ;
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Opens the same expense lookup as the F4 expense branch, without checking where the cursor
      /// is.
      /// </summary>
      protected void E140C2( )
      {
         /* Dvbutton3_Click Routine */
         eventLevelContext( ) ;
         args = new Object[] {A25CMEmpCod, A26CMFilCod, AV17CMEmpNomFa, A382DSDspCod, AV23DSDspDes, AV16UsuNom} ;
         ClassLoader.Execute("fldds", "GeneXus.Programs.wds02g1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            AV17CMEmpNomFa = (String)(args[2]) ;
            A382DSDspCod = (int)(args[3]) ;
            AV23DSDspDes = (String)(args[4]) ;
            AV16UsuNom = (String)(args[5]) ;
         }
         edtavCmempnomfa.setValue( AV17CMEmpNomFa) ;
         edtDSDspCod.setValue( A382DSDspCod) ;
         n382DSDspCod = false;
         edtavUsunom.setValue( AV16UsuNom) ;
         setFocus( edtDSDspCod) ;
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// returnInSub is set only when it was already true and cleanup is allowed, so this step
      /// leaves it unchanged.
      /// </summary>
      public override void GXExit( )
      {
         // E250C2 runs on every exit, so evlavo15f sees the current company, branch and bank before
         // the form closes.
         E250C2( ) ;
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
            }
         }
      }

      /// <summary>
      /// Closes the form through cleanup when canCleanup allows. Otherwise nothing happens.
      /// </summary>
      protected void E240C2( )
      {
         eventLevelContext( ) ;
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup( ) ;
         }
      }

      /// <summary>
      /// Sends company, branch and bank code to evlavo15f. The values it returns are written back
      /// into the variables and form fields, including the record's bank code.
      /// </summary>
      protected void E250C2( )
      {
         eventLevelContext( ) ;
         args = new Object[] {AV18Ec, AV19FilCod, A340CCBcoCod} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo15f", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            A340CCBcoCod = (short)(args[2]) ;
         }
         edtavEc.setValue( AV18Ec) ;
         edtavFilcod.setValue( AV19FilCod) ;
         edtCCBcoCod.setValue( A340CCBcoCod) ;
      }

      /// <summary>
      /// Opens ttcm03a with the session values and copies back all five of them, including the
      /// program name.
      /// </summary>
      protected void E170C2( )
      {
         /* Lblbukmvt_Click Routine */
         eventLevelContext( ) ;
         args = new Object[] {AV18Ec, AV19FilCod, AV17CMEmpNomFa, AV43Pgmname, AV16UsuNom} ;
         ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV17CMEmpNomFa = (String)(args[2]) ;
            AV43Pgmname = (String)(args[3]) ;
            AV16UsuNom = (String)(args[4]) ;
         }
         edtavEc.setValue( AV18Ec) ;
         edtavFilcod.setValue( AV19FilCod) ;
         edtavCmempnomfa.setValue( AV17CMEmpNomFa) ;
         edtavPgmname.setValue( AV43Pgmname) ;
         edtavUsunom.setValue( AV16UsuNom) ;
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Runs after confirmation. The question is asked only when the expense code is 0 and the
      /// first AV24CMPrgCmp flag is blank, meaning the expense field was not hidden by E110C2.
      /// </summary>
      protected void E220C2( )
      {
         /* After_Confirm Routine */
         eventLevelContext( ) ;
         if ( ( A382DSDspCod == 0 ) && ( String.IsNullOrEmpty(StringUtil.RTrim( AV24CMPrgCmp[0])) ) )
         {
            AV25OK = "N";
            // Repeats until the user confirms. Declining moves focus to the value field and asks
            // again, so the loop has no other way out.
            while ( StringUtil.StrCmp(AV25OK, "N") == 0 )
            {
               GXutil.confirm( me(), "* A T E N Ç Ã O *  A Despesa Está em Branco, Confirma ?", false);
               if ( GXutil.Confirmed )
               {
                  AV25OK = "S";
               }
               else
               {
                  setFocus( edtCCMovVlr) ;
               }
            }
         }
      }

      /// <summary>
      /// Runs after the transaction. It shows a notice through wcm08h1 when the bank's
      /// A7003CCBcoFlxCx is "S" and the movement flag is "*". Only the program name is read back.
      /// </summary>
      protected void E230C2( )
      {
         /* After_Trn Routine */
         eventLevelContext( ) ;
         if ( ( StringUtil.StrCmp(A7003CCBcoFlxCx, "S") == 0 ) && ( StringUtil.StrCmp(A373CCMovFlag, "*") == 0 ) )
         {
            args = new Object[] {(short)98, "ESSE BANCO FOI MARCADO COMO SOMENTE", "PARA LANÇAMENTOS DO FLUXO DE CAIXA", "MAS MOVIMENTOS JÁ COMPENSADO NÃO ENTRA NO FLUXO !!!", "", "", "", AV43Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV43Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV43Pgmname) ;
         }
      }

      /// <summary>
      /// Runs only while the cursor is on the movement number. pcp10b2 receives company, branch,
      /// Gx_date, "S", the number and the user, and every element except the fourth is copied back.
      /// A changed Gx_date also updates the today field.
      /// </summary>
      protected void E180C2( )
      {
         /* Ccmovnro_Isvalid Routine */
         eventLevelContext( ) ;
         if ( GXCursor( "A368CCMovNro") )
         {
            args = new Object[] {A25CMEmpCod, A26CMFilCod, Gx_date, "S", A368CCMovNro, AV16UsuNom} ;
            ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp10b2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               Gx_date = (DateTime)(args[2]) ;
               A368CCMovNro = (long)(args[4]) ;
               AV16UsuNom = (String)(args[5]) ;
            }
            edtavToday.setValue( Gx_date) ;
            edtCCMovNro.setValue( A368CCMovNro) ;
            edtavUsunom.setValue( AV16UsuNom) ;
            setFocus( edtCCMovNro) ;
         }
         eventLevelResetContext( ) ;
      }

   }

}
