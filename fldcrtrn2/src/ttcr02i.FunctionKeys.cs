/*
 * Handles the function-key and button events of the client form, mostly by passing the current
 * company, branch, client code and user name to programs loaded by name through
 * ClassLoader.Execute and copying back what they return. Each call builds an args array. Its slots
 * are cast back into the fields only when the array returns with the expected length, and the
 * screen fields are then refreshed from those fields. E126C2 is the start routine: it places the
 * window, hides field groups according to a per-company settings array, and then either closes the
 * form or loads the logo and settings. The other events read the fields it fills.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcr02i : GXTransaction
	{
      /// <summary>
      /// Start routine. The setup calls run in a fixed order: window position, field-visibility
      /// settings, company and user data, and then, only when evlavo57a does not answer "N", the
      /// logo, locked fields, settings array, branch data, the two-element configuration array and
      /// the supervisor check.
      /// </summary>
      protected void E126C2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         AV56ALTURA = getHeight();
         AV57LARGURA = getWidth();
         // The current height and width are sent to evlavo68a with mode "C", and what comes back
         // is used as the window's top and left.
         args = new Object[] {"C", AV56ALTURA, AV57LARGURA};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The length check guards the casts: if the callee returns an array of another size, the
         // values sent are kept. Slots 1 and 2 are unboxed as long, so they must come back holding
         // boxed long values or the cast throws.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV56ALTURA = (long)(args[1]) ;
            AV57LARGURA = (long)(args[2]) ;
         }
         // A height of zero or less leaves the window where it is. For example, AV56ALTURA = 0
         // skips both setTop and setLeft. Both values are narrowed to int.
         if ( AV56ALTURA > 0 )
         {
            this.setTop((int)(AV56ALTURA));
            this.setLeft((int)(AV57LARGURA));
         }
         // The company code is taken from the record before evlavo39a runs, so the field setup loaded
         // is for that company.
         AV17Ec = A25CMEmpCod;
         edtavEc.setValue( (long)(AV17Ec) );
         // evlavo39a receives the company and the table name "CLIENTES" and fills AV38CMPrgCmp.
         // The code below reads that array by fixed index up to 13, so the returned array must
         // hold at least 14 elements.
         args = new Object[] {AV17Ec, "CLIENTES", AV38CMPrgCmp, AV16UsuNom};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV38CMPrgCmp = (String[])(args[2]) ;
            AV16UsuNom = (String)(args[3]) ;
         }
         edtavEc.setValue( (long)(AV17Ec) );
         edtavUsunom.setValue( AV16UsuNom );
         // Each slot acts as a switch: a value equal to a single blank leaves the group shown, and
         // any other value hides it. For example, AV38CMPrgCmp[1] = "X" hides edtCRCliCPF,
         // edtCRCliRG, edtCRCliRgOrg, their four labels and bttBt02.
         if ( StringUtil.StrCmp(AV38CMPrgCmp[0], " ") != 0 )
         {
            lblC01a.setGXVisible(0);
            lblC01b.setGXVisible(0);
            edtCRCliFan.setVisible(0);
         }
         if ( StringUtil.StrCmp(AV38CMPrgCmp[1], " ") != 0 )
         {
            lblC02a.setGXVisible(0);
            lblC02b.setGXVisible(0);
            lblC02c.setGXVisible(0);
            lblC02d.setGXVisible(0);
            edtCRCliCPF.setVisible(0);
            edtCRCliRG.setVisible(0);
            bttBt02.setGXVisible(0);
            edtCRCliRgOrg.setVisible(0);
         }
         if ( StringUtil.StrCmp(AV38CMPrgCmp[2], " ") != 0 )
         {
            lblC03a.setGXVisible(0);
            lblC03b.setGXVisible(0);
            lblC03c.setGXVisible(0);
            bttBt03.setGXVisible(0);
            edtCRCliCGC1.setVisible(0);
            edtCRCliIE1.setVisible(0);
         }
         if ( StringUtil.StrCmp(AV38CMPrgCmp[3], " ") != 0 )
         {
            lblC04a.setGXVisible(0);
            lblC04b.setGXVisible(0);
            cmbCRCliImpEt.setVisible(0);
         }
         if ( StringUtil.StrCmp(AV38CMPrgCmp[4], " ") != 0 )
         {
            lblC05a.setGXVisible(0);
            lblC05b.setGXVisible(0);
            edtCRCliRazSo.setVisible(0);
         }
         if ( StringUtil.StrCmp(AV38CMPrgCmp[5], " ") != 0 )
         {
            lblC06a.setGXVisible(0);
            lblC06b.setGXVisible(0);
            cmbCRCliTipBo.setVisible(0);
         }
         if ( StringUtil.StrCmp(AV38CMPrgCmp[7], " ") != 0 )
         {
            lblC08a.setGXVisible(0);
            lblC08b.setGXVisible(0);
            edtCRCliCon1.setVisible(0);
            edtCRCliCon2.setVisible(0);
         }
         if ( StringUtil.StrCmp(AV38CMPrgCmp[8], " ") != 0 )
         {
            lblC09a.setGXVisible(0);
            lblC09b.setGXVisible(0);
            edtCRCliObs1.setVisible(0);
            edtCRCliObs2.setVisible(0);
            edtCRCliObs3.setVisible(0);
         }
         if ( StringUtil.StrCmp(AV38CMPrgCmp[9], " ") != 0 )
         {
            lblC10a.setGXVisible(0);
            lblC10b.setGXVisible(0);
            edtCRCliDtaIn.setVisible(0);
         }
         if ( StringUtil.StrCmp(AV38CMPrgCmp[10], " ") != 0 )
         {
            lblC11a.setGXVisible(0);
            lblC11b.setGXVisible(0);
            cmbCRCliLibIn.setVisible(0);
         }
         if ( StringUtil.StrCmp(AV38CMPrgCmp[11], " ") != 0 )
         {
            lblC12a.setGXVisible(0);
            lblC12b.setGXVisible(0);
            edtCRCliDta_U.setVisible(0);
            // Hiding bttBtf3 here also turns E176C2 into a no-op, because that handler runs only
            // while the button is visible.
            bttBtf3.setGXVisible(0);
         }
         // Slot 12 works differently from the slots above: it disables its three fields instead of
         // hiding them, so they stay on screen as read-only fields.
         if ( StringUtil.StrCmp(AV38CMPrgCmp[12], " ") != 0 )
         {
            edtCRCliDtaLi.setEnabled(0);
            edtCRCliQtdDi.setEnabled(0);
            edtCRCliPrxVc.setEnabled(0);
         }
         // Slot 13 does not change visibility. Its value is kept in AV59Liberar_Vendedor.
         AV59Liberar_Vendedor = AV38CMPrgCmp[13];
         // evlavo57a receives fourteen slots, five of them blank strings. Only slots 0 to 5 and 11
         // to 13 are copied back, and AV42OK from slot 11 decides whether the form goes on.
         args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, Gx_msg, AV76Pgmname, AV78Pgmdesc, "", "", "", "", "", AV42OK, AV25V1, AV16UsuNom};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV18CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV76Pgmname = (String)(args[4]) ;
            AV78Pgmdesc = (String)(args[5]) ;
            AV42OK = (String)(args[11]) ;
            AV25V1 = (short)(args[12]) ;
            AV16UsuNom = (String)(args[13]) ;
         }
         edtavEc.setValue( (long)(AV17Ec) );
         edtavFilcod.setValue( (long)(AV19FilCod) );
         edtavCmempnomfa.setValue( AV18CMEmpNomFa );
         edtavPgmname.setValue( AV76Pgmname );
         edtavV1.setValue( (long)(AV25V1) );
         edtavUsunom.setValue( AV16UsuNom );
         // An "N" from evlavo57a closes the form. No logo, settings or other setup below is loaded in
         // that case.
         if ( StringUtil.StrCmp(AV42OK, "N") == 0 )
         {
            // When cleanup is allowed, returnInSub is raised before cleanup so that code testing
            // it afterwards sees that the form was closed. When cleanup is not allowed, the
            // routine just ends and the form stays open.
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg carries the logo path returned by evlavo57a. It is cleared right after use so
            // the path is never shown later as a message.
            imgavLogotipo.setBitmap(Gx_msg);
            // The same path is also turned into a URL and kept in AV79Logotipo_GXI.
            AV79Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // AV41Acessa_Data_Instalacao starts as "N", and the six fields below are made
            // read-only each time the start routine reaches this branch.
            AV41Acessa_Data_Instalacao = "N";
            edtCRCliQtdPa.setEnabled(0);
            edtCRCliVlrAt.setEnabled(0);
            edtCRCliVlrUl.setEnabled(0);
            edtCRCliDta_U.setEnabled(0);
            edtCRCliDtaPg.setEnabled(0);
            edtCRCliVlrIn.setEnabled(0);
            // Element 49 is set before the call, so AV45Vetor must already hold at least 50
            // elements. refreshArray pushes the change to the form before evlavo07e reads the array.
            AV45Vetor[49] = "XX";
            refreshArray("Vetor");
            // Slots 0, 1 and 3 are copied back. The table name in slot 2 is not.
            args = new Object[] {AV17Ec, AV19FilCod, "CLIENTES", AV45Vetor};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV17Ec = (short)(args[0]) ;
               AV19FilCod = (short)(args[1]) ;
               AV45Vetor = (String[])(args[3]) ;
            }
            edtavEc.setValue( (long)(AV17Ec) );
            edtavFilcod.setValue( (long)(AV19FilCod) );
            // Elements 9 and 10 are read from the array that evlavo07e returned, not from the one
            // that was sent.
            AV46Usar_CobreBem = AV45Vetor[9];
            AV73EscritorioMelvoto = AV45Vetor[10];
            // AV47Senha_Tcha starts as "N", and cmbCRCliFecMe is locked for every opening that
            // reaches this branch.
            AV47Senha_Tcha = "N";
            cmbCRCliFecMe.setEnabled(0);
            // evlavo48c returns a branch value into AV58CMFilCli. Its fourth slot is sent blank
            // and is not read on return.
            args = new Object[] {AV17Ec, AV19FilCod, AV58CMFilCli, ""};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo48c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV17Ec = (short)(args[0]) ;
               AV19FilCod = (short)(args[1]) ;
               AV58CMFilCli = (short)(args[2]) ;
            }
            edtavEc.setValue( (long)(AV17Ec) );
            edtavFilcod.setValue( (long)(AV19FilCod) );
            edtCRCliVen.setEnabled(0);
            edtCRCLICPC.setEnabled(0);
            // AV63V_belnovoXML must return with at least two elements, because [0] and [1] are
            // read without a check.
            args = new Object[] {"C", AV63V_belnovoXML};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo00c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV63V_belnovoXML = (String[])(args[1]) ;
            }
            AV61Instancia = (String)(AV63V_belnovoXML[0]);
            AV60DB_Name = (String)(AV63V_belnovoXML[1]);
            // AV70CfgAutPrg starts as "N", and its checkbox is editable only when the user name is
            // exactly "SUPERVISOR". E246C2 reads this value to choose between S112 and the
            // evlavo07a access check.
            AV70CfgAutPrg = "N";
            chkavCfgautprg.setValue( AV70CfgAutPrg );
            if ( StringUtil.StrCmp(AV16UsuNom, "SUPERVISOR") == 0 )
            {
               chkavCfgautprg.setEnabled(1);
            }
            else
            {
               chkavCfgautprg.setEnabled(0);
            }
         }
      }

      /// <summary>
      /// Button handler. It does nothing unless bttBtf3 is visible, and the start routine hides
      /// that button when slot 11 of the settings array is not blank.
      /// </summary>
      protected void E176C2( )
      {
         /* 'DoBt12-Hoje' Routine */
         eventLevelContext();
         if ( bttBtf3.getGXVisible() == 1 )
         {
            // evlavo08d5 returns both today's date and the date placed in CRCliDta_U. Focus then
            // moves to that field so the user can adjust it.
            args = new Object[] {Gx_date, A3318CRCliDta_U};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d5", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               Gx_date = (DateTime)(args[0]) ;
               A3318CRCliDta_U = (DateTime)(args[1]) ;
            }
            // edtavToday shows the date from slot 0, and the client field shows the date from slot
            // 1.
            edtavToday.setValue( Gx_date );
            edtCRCliDta_U.setValue(A3318CRCliDta_U);
            setFocus(edtCRCliDta_U);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F4 prompt for the client code. GXCursor reports whether the cursor is on A511CRCliCod.
      /// Only in that case is wcr02e7 opened with the current values and the chosen client code
      /// written back to the field. Anywhere else, a warning message is shown and no data changes.
      /// </summary>
      protected void E236C2( )
      {
         /* 'DoF4-F4Select' Routine */
         eventLevelContext();
         if ( this.GXCursor("A511CRCliCod") )
         {
            // Unlike most calls in this handler set, the company code sent here is the record's
            // A25CMEmpCod rather than AV17Ec, and slot 0 overwrites A25CMEmpCod on return.
            args = new Object[] {A25CMEmpCod, AV19FilCod, AV18CMEmpNomFa, A511CRCliCod, AV22CliDesPrm, AV25V1, AV16UsuNom};
            ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02e7", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               AV19FilCod = (short)(args[1]) ;
               AV18CMEmpNomFa = (String)(args[2]) ;
               A511CRCliCod = (long)(args[3]) ;
               AV22CliDesPrm = (String)(args[4]) ;
               AV25V1 = (short)(args[5]) ;
               AV16UsuNom = (String)(args[6]) ;
            }
            edtavFilcod.setValue( (long)(AV19FilCod) );
            edtavCmempnomfa.setValue( AV18CMEmpNomFa );
            edtCRCliCod.setValue(A511CRCliCod);
            edtavV1.setValue( (long)(AV25V1) );
            edtavUsunom.setValue( AV16UsuNom );
         }
         else
         {
            GXutil.msg( me(), "* A T E N Ç Ã O * F4 Somente válido com cursor posicionado no código do cliente !!!");
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs only in update mode for a record whose A502CRCliDes is not blank. RTrim turns an
      /// all-blank description into an empty string, so that record is skipped too. ttcm05c runs
      /// first through ClassLoader, and then ttcr02n receives the values as they stand after
      /// ttcm05c.
      /// </summary>
      protected void E266C2( )
      {
         eventLevelContext();
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A502CRCliDes)) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            args = new Object[] {AV17Ec, AV19FilCod, A511CRCliCod, AV18CMEmpNomFa, AV16UsuNom};
            ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm05c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV17Ec = (short)(args[0]) ;
               AV19FilCod = (short)(args[1]) ;
               A511CRCliCod = (long)(args[2]) ;
               AV18CMEmpNomFa = (String)(args[3]) ;
               AV16UsuNom = (String)(args[4]) ;
            }
            edtavEc.setValue( (long)(AV17Ec) );
            edtavFilcod.setValue( (long)(AV19FilCod) );
            edtCRCliCod.setValue(A511CRCliCod);
            edtavCmempnomfa.setValue( AV18CMEmpNomFa );
            edtavUsunom.setValue( AV16UsuNom );
            // Because ttcr02n takes its arguments by ref, it can change the variables in place.
            // The screen fields are refreshed a second time for that reason.
            new ttcr02n(context, remoteHandle, base.context).execute( ref  AV17Ec, ref  AV19FilCod, ref  AV18CMEmpNomFa, ref  A511CRCliCod, ref  AV16UsuNom) ;
            edtavEc.setValue( (long)(AV17Ec) );
            edtavFilcod.setValue( (long)(AV19FilCod) );
            edtavCmempnomfa.setValue( AV18CMEmpNomFa );
            edtCRCliCod.setValue(A511CRCliCod);
            edtavUsunom.setValue( AV16UsuNom );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Sets the program name to "PCR01C" and then takes one of two paths depending on
      /// AV70CfgAutPrg. With "S", it runs S112 and closes the form if S112 raised returnInSub. With
      /// any other value, evlavo07a decides through AV71Acesso_OK.
      /// </summary>
      protected void E246C2( )
      {
         eventLevelContext();
         AV72SGPrgNom = "PCR01C";
         if ( StringUtil.StrCmp(AV70CfgAutPrg, "S") == 0 )
         {
            S112 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // evlavo07a gets the company, the program name and the user, and it may change all
            // three. The edtavEc and edtavUsunom fields are refreshed from its answer.
            args = new Object[] {AV17Ec, AV72SGPrgNom, AV16UsuNom, AV71Acesso_OK};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV17Ec = (short)(args[0]) ;
               AV72SGPrgNom = (String)(args[1]) ;
               AV16UsuNom = (String)(args[2]) ;
               AV71Acesso_OK = (String)(args[3]) ;
            }
            edtavEc.setValue( (long)(AV17Ec) );
            edtavUsunom.setValue( AV16UsuNom );
            // Only an "S" from evlavo07a allows pcr01c to run. Any other value falls through and the
            // form stays open.
            if ( StringUtil.StrCmp(AV71Acesso_OK, "S") == 0 )
            {
               // pcr01c receives the record's company and client with the fixed flags "S" and "N".
               // After it returns, the form is closed when cleanup is allowed, and the handler
               // returns early.
               args = new Object[] {A25CMEmpCod, AV19FilCod, A511CRCliCod, "S", "N", AV24UsuNomAux};
               ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr01c", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  AV19FilCod = (short)(args[1]) ;
                  A511CRCliCod = (long)(args[2]) ;
                  AV24UsuNomAux = (String)(args[5]) ;
               }
               edtavFilcod.setValue( (long)(AV19FilCod) );
               edtCRCliCod.setValue(A511CRCliCod);
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens wcr02v1 with the current AV25V1 and copies slot 5 back into AV25V1. The slot-4
      /// string is sent blank and is not read on return.
      /// </summary>
      protected void E276C2( )
      {
         eventLevelContext();
         args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, A511CRCliCod, "", AV25V1, AV16UsuNom};
         ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02v1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV18CMEmpNomFa = (String)(args[2]) ;
            A511CRCliCod = (long)(args[3]) ;
            AV25V1 = (short)(args[5]) ;
            AV16UsuNom = (String)(args[6]) ;
         }
         edtavEc.setValue( (long)(AV17Ec) );
         edtavFilcod.setValue( (long)(AV19FilCod) );
         edtavCmempnomfa.setValue( AV18CMEmpNomFa );
         edtCRCliCod.setValue(A511CRCliCod);
         edtavV1.setValue( (long)(AV25V1) );
         edtavUsunom.setValue( AV16UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens the same wcr02v1 as E276C2, but with a fixed 1 in slot 5 instead of AV25V1. Slot 5
      /// is not copied back, so AV25V1 keeps its value.
      /// </summary>
      protected void E256C2( )
      {
         eventLevelContext();
         // The literal is boxed as a short, which is the type that AV25V1 has in the matching
         // E276C2 call.
         args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, A511CRCliCod, "", (short)(1), AV16UsuNom};
         ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02v1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV18CMEmpNomFa = (String)(args[2]) ;
            A511CRCliCod = (long)(args[3]) ;
            AV16UsuNom = (String)(args[6]) ;
         }
         edtavEc.setValue( (long)(AV17Ec) );
         edtavFilcod.setValue( (long)(AV19FilCod) );
         edtavCmempnomfa.setValue( AV18CMEmpNomFa );
         edtCRCliCod.setValue(A511CRCliCod);
         edtavUsunom.setValue( AV16UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Gx_mode decides the path. In insert mode, wcm08h1 shows a fixed message with code 99 and
      /// two text lines, and only AV76Pgmname comes back. In any other mode, wcr04f receives the
      /// client code and description and may return a changed description, which is then shown in
      /// edtCRCliDes.
      /// </summary>
      protected void E286C2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            args = new Object[] {(short)(99), "", "SOMENTE PERMITIDO APÓS", "CADASTRAR O CLIENTE !!!", "", "", "", AV76Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV76Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV76Pgmname );
         }
         else
         {
            args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, A511CRCliCod, A502CRCliDes, "", AV16UsuNom};
            ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr04f", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV17Ec = (short)(args[0]) ;
               AV19FilCod = (short)(args[1]) ;
               AV18CMEmpNomFa = (String)(args[2]) ;
               A511CRCliCod = (long)(args[3]) ;
               A502CRCliDes = (String)(args[4]) ;
               AV16UsuNom = (String)(args[6]) ;
            }
            edtavEc.setValue( (long)(AV17Ec) );
            edtavFilcod.setValue( (long)(AV19FilCod) );
            edtavCmempnomfa.setValue( AV18CMEmpNomFa );
            edtCRCliCod.setValue(A511CRCliCod);
            edtCRCliDes.setValue(A502CRCliDes);
            edtavUsunom.setValue( AV16UsuNom );
         }
         eventLevelResetContext();
      }

      protected void E156C2( )
      {
         /* 'DoF10-Valid_CliCPF' Routine */
         eventLevelContext();
         // The CPF is trimmed before validation. evlavo46b writes its verdict into AV33RCpf, and that
         // verdict is shown as a message.
         AV31Cpf = StringUtil.Trim( A3196CRCliCPF);
         // AV33RCpf is sent with whatever value an earlier check left in it. It is replaced by
         // slot 1 only when the array returns with two slots.
         args = new Object[] {AV31Cpf, AV33RCpf};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV31Cpf = (String)(args[0]) ;
            AV33RCpf = (String)(args[1]) ;
         }
         // Only the message is shown here. The CPF field itself is never changed, even if evlavo46b
         // rewrites AV31Cpf.
         Gx_msg = "C.P.F. do Cliente : " + AV33RCpf;
         GXutil.msg( me(), Gx_msg);
         eventLevelResetContext();
      }

      protected void E146C2( )
      {
         /* 'DoF11-Valid_CliCGC' Routine */
         eventLevelContext();
         // The same pattern is used for the CNPJ: it is trimmed, checked by evlavo46c, and the result
         // is shown without changing the field.
         AV30Cgc = StringUtil.Trim( A3178CRCliCGC1);
         args = new Object[] {AV30Cgc, AV32RCgc};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV30Cgc = (String)(args[0]) ;
            AV32RCgc = (String)(args[1]) ;
         }
         // If evlavo46c returns an array of another length, the previous AV32RCgc is shown, or an
         // empty result on the first check.
         Gx_msg = "C.N.P.J. : " + AV32RCgc;
         GXutil.msg( me(), Gx_msg);
         eventLevelResetContext();
      }

      /// <summary>
      /// Exit hook. It runs E356C2 before the form leaves, so evlavo52a sees the company, branch
      /// and client type in place at exit. returnInSub is only tested here, and cleanup is not
      /// called.
      /// </summary>
      public override void GXExit( )
      {
         E356C2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
            }
         }
      }

      protected void E356C2( )
      {
         eventLevelContext();
         // evlavo52a may return a different client type code, and dynCRTipCod is updated to match.
         args = new Object[] {AV17Ec, AV19FilCod, A1014CRTipCod};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo52a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            A1014CRTipCod = (short)(args[2]) ;
         }
         edtavEc.setValue( (long)(AV17Ec) );
         edtavFilcod.setValue( (long)(AV19FilCod) );
         // The company and branch fields are refreshed as well, so the screen matches what
         // evlavo52a returned.
         dynCRTipCod.setValue( (long)(A1014CRTipCod) );
      }

      /// <summary>
      /// Runs the S122 subroutine. If S122 raises returnInSub, the form is closed when cleanup is
      /// allowed, following the same pattern as E246C2.
      /// </summary>
      protected void E336C2( )
      {
         eventLevelContext();
         S122 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }
   }

}
