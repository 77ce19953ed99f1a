/*
 * Event handlers for a product-editing transaction screen. Each handler runs another program,
 * either loaded by name through ClassLoader.Execute with an Object array or constructed directly
 * with ref arguments, and then copies what comes back into the form's variables and edit controls.
 * The handlers share the class-level args array and screen variables such as AV18Ec, AV20FilCod,
 * AV19CMEmpNomFa, AV16UsuNom and AV56Pgmname, which are sent out and read back in place. Every
 * E-prefixed handler opens with eventLevelContext. Several flows fill a 20-slot message array,
 * pass it to wcm08h2, and act on whether slot 19 comes back as "S". standaloneStartupServer runs
 * the startup steps in a fixed order and, in insert mode, keeps initial copies of two fields.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Data;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Metadata;
   using GeneXus.Windows;

   public partial class ttce02f : com.genexus.ui.GXTransaction
   {
      protected void E280X2( )
      {
         eventLevelContext();
         // The warning runs only when CEProEstZe is exactly "S" and its combo is enabled. It says
         // the product's stock will always stay at 0. It is sent to wcm08h1 with code 98.
         if ( StringUtil.StrCmp(A833CEProEstZe, "S") == 0 && ( cmbCEProEstZe.getEnabled() == 1 ) )
         {
            args = new Object[] {(short)(98), "", "Estoque do Produto Sempre Vai Ficar =  0 !!!", "", "", "", "", AV56Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Values are copied back only when args is non-null and still holds eight entries.
            // Otherwise AV56Pgmname keeps its old value, but the control is refreshed from it
            // anyway.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV56Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV56Pgmname );
         }
      }

      protected void E150X2( )
      {
         eventLevelContext();
         // Slot 4 goes out as an empty string and is never read back. Slots 0 to 3 and 5 are
         // copied into the matching variables when the returned array has six entries.
         args = new Object[] {AV18Ec, AV20FilCod, AV19CMEmpNomFa, A821CEProNCM, "", AV16UsuNom} ;
         ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02b4k", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV20FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (String)(args[2]) ;
            A821CEProNCM = (int)(args[3]) ;
            AV16UsuNom = (String)(args[5]) ;
         }
         // The controls are refreshed from the variables whether or not the call returned
         // anything, and focus then goes back to the NCM field so the user can keep editing it.
         edtavEc.setValue( (long)(AV18Ec) );
         edtavFilcod.setValue( (long)(AV20FilCod) );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtCEProNCM.setValue( (long)(A821CEProNCM) );
         edtavUsunom.setValue( AV16UsuNom );
         setFocus( edtCEProNCM);
         eventLevelResetContext();
      }

      protected void E160X2( )
      {
         eventLevelContext();
         // Sends the current NCM with an empty string, the literal "A" and the error flag. Only
         // the NCM (slot 0) and the error flag (slot 3) are read back.
         args = new Object[] {A821CEProNCM, "", "A", AV28Erro} ;
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce24c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A821CEProNCM = (int)(args[0]) ;
            AV28Erro = (String)(args[3]) ;
         }
         edtCEProNCM.setValue( (long)(A821CEProNCM) );
         // The error text appears only when AV28Erro comes back exactly "S". The NCM control has
         // already been refreshed by then, so it shows whatever value the call left in
         // A821CEProNCM.
         if ( StringUtil.StrCmp(AV28Erro, "S") == 0 )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Não Foi Possível Lançar NCM Automático !!!");
         }
         setFocus( edtCEProNCM);
         eventLevelResetContext();
      }

      protected void E170X2( )
      {
         eventLevelContext();
         // Opens a fixed web address through GXUtil.OpenDocument and stores the status it returns,
         // narrowed to short, in AV29Ret. The form fields are left as they were.
         AV29Ret = (short)(GXUtil.OpenDocument("http://www.braziltradenet.gov.br/ClassificacaoNCM/Pesquisa/frmPesqNCM.aspx?tipoPesquisa=1"));
         eventLevelResetContext();
      }

      protected void E210X2( )
      {
         eventLevelContext();
         // All seven entries are read back when the array keeps its length, including AV21V1 and
         // the CES code and description chosen in the called program.
         args = new Object[] {AV18Ec, AV20FilCod, AV19CMEmpNomFa, A8519CEProCCES, A8520CEProDCES, AV21V1, AV16UsuNom} ;
         ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce05f", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV20FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (String)(args[2]) ;
            A8519CEProCCES = (long)(args[3]) ;
            A8520CEProDCES = (String)(args[4]) ;
            AV21V1 = (short)(args[5]) ;
            AV16UsuNom = (String)(args[6]) ;
         }
         edtavEc.setValue( (long)(AV18Ec) );
         edtavFilcod.setValue( (long)(AV20FilCod) );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtCEProCCES.setValue( A8519CEProCCES );
         // Each n-prefixed flag is set to false right after its paired value is written. The
         // handlers that write CEProCod do the same with n424CEProCod.
         n8519CEProCCES = false ;
         edtCEProDCES.setValue( A8520CEProDCES );
         n8520CEProDCES = false ;
         edtavV1.setValue( (long)(AV21V1) );
         edtavUsunom.setValue( AV16UsuNom );
         eventLevelResetContext();
      }

      protected void E180X2( )
      {
         eventLevelContext();
         // Constructed directly and called with ref arguments, so the five values come back
         // without the length check used for ClassLoader calls. A424CEProCod is then written with
         // its flag cleared.
         new ttce02s(context, remoteHandle, base.context ).execute( ref  AV18Ec, ref  AV20FilCod, ref  AV19CMEmpNomFa, ref  A424CEProCod, ref  AV16UsuNom) ;
         edtavEc.setValue( (long)(AV18Ec) );
         edtavFilcod.setValue( (long)(AV20FilCod) );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtCEProCod.setValue( A424CEProCod );
         n424CEProCod = false ;
         edtavUsunom.setValue( AV16UsuNom );
         eventLevelResetContext();
      }

      protected void E220X2( )
      {
         eventLevelContext();
         // Maps the PIS/COFINS CST code to a table number. "03" and "04" both give 4311, and "05"
         // through "09" give 4312 through 4316 in order. For example, "06" yields 4313, and any
         // other code, an empty one included, yields 0.
         if ( StringUtil.StrCmp(A832CEProPisCo, "03") == 0 )
         {
            AV31Tabela = 4311;
         }
         else if ( StringUtil.StrCmp(A832CEProPisCo, "04") == 0 )
         {
            AV31Tabela = 4311;
         }
         else if ( StringUtil.StrCmp(A832CEProPisCo, "05") == 0 )
         {
            AV31Tabela = 4312;
         }
         else if ( StringUtil.StrCmp(A832CEProPisCo, "06") == 0 )
         {
            AV31Tabela = 4313;
         }
         else if ( StringUtil.StrCmp(A832CEProPisCo, "07") == 0 )
         {
            AV31Tabela = 4314;
         }
         else if ( StringUtil.StrCmp(A832CEProPisCo, "08") == 0 )
         {
            AV31Tabela = 4315;
         }
         else if ( StringUtil.StrCmp(A832CEProPisCo, "09") == 0 )
         {
            AV31Tabela = 4316;
         }
         else
         {
            AV31Tabela = 0;
         }
         // Only a nonzero table opens wce08s. The table number, the chosen NatRe code and its
         // description all come back, and the last two are shown. A zero table shows a message
         // that this CST does not allow choosing a revenue nature.
         if ( AV31Tabela > 0 )
         {
            args = new Object[] {AV31Tabela, A5833CEProNatRe, A5834CEProDNatR} ;
            ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08s", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV31Tabela = (short)(args[0]) ;
               A5833CEProNatRe = (short)(args[1]) ;
               A5834CEProDNatR = (String)(args[2]) ;
            }
            edtCEProNatRe.setValue( (long)(A5833CEProNatRe) );
            edtCEProDNatR.setValue( A5834CEProDNatR );
         }
         else
         {
            com.genexus.GXutil.msg( me(), "Este CST de PIS/COFINS não permite selecionar Natureza da Receita !");
         }
         eventLevelResetContext();
      }

      protected void E270X2( )
      {
         eventLevelContext();
         // wcm0b is called with "N" and returns a user name and a message. Any name other than
         // exactly "SUPERVISOR" just shows Gx_msg and ends the handler with nothing changed.
         args = new Object[] {"N", AV33UsrNomAux, Gx_msg} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV33UsrNomAux = (String)(args[1]) ;
            Gx_msg = (String)(args[2]) ;
         }
         if ( StringUtil.StrCmp(AV33UsrNomAux, "SUPERVISOR") != 0 )
         {
            com.genexus.GXutil.msg( me(), Gx_msg);
         }
         else
         {
            // Clears all twenty slots (indexes 0 to 19) before filling them. Leftovers from a
            // previous dialog built in the same array therefore cannot show up.
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV32Mensagens[GX_I-1] = "";
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1);
            }
            AV32Mensagens[0] = "ELIMINAR O CONTROLE DE VASILHAMES";
            refreshArray("Mensagens");
            AV32Mensagens[1] = "DE TODOS OS PRODUTOS ?";
            refreshArray("Mensagens");
            AV32Mensagens[2] = "";
            refreshArray("Mensagens");
            AV32Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
            refreshArray("Mensagens");
            AV32Mensagens[15] = AV56Pgmname;
            refreshArray("Mensagens");
            AV32Mensagens[16] = "S";
            refreshArray("Mensagens");
            AV32Mensagens[17] = "";
            refreshArray("Mensagens");
            AV32Mensagens[18] = "";
            refreshArray("Mensagens");
            AV32Mensagens[19] = "N";
            refreshArray("Mensagens");
            args = new Object[] {AV32Mensagens} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV32Mensagens = (String[])(args[0]) ;
            }
            // The answer counts as yes only when slot 19, trimmed, equals "S". An empty value or
            // any other value takes the cancel branch.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV32Mensagens[19]), "S") == 0 )
            {
               // On yes, pcr79o1 runs with AV18Ec. A wcm08h1 call with code 10 follows, and only
               // AV56Pgmname is taken back from it.
               args = new Object[] {AV18Ec} ;
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr79o1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV18Ec = (short)(args[0]) ;
               }
               edtavEc.setValue( (long)(AV18Ec) );
               args = new Object[] {(short)(10), "", "", "", "", "", "", AV56Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV56Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV56Pgmname );
            }
            else
            {
               // On no, wcm08h1 is called with code 2 instead, and nothing is processed.
               args = new Object[] {(short)(2), "", "", "", "", "", "", AV56Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV56Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV56Pgmname );
            }
         }
         eventLevelResetContext();
      }

      protected void E250X2( )
      {
         eventLevelContext();
         // Same shape as E180X2, but it runs ttce02n1. The five ref values come back and refresh
         // the context controls and the product code.
         new ttce02n1(context, remoteHandle, base.context ).execute( ref  AV18Ec, ref  AV20FilCod, ref  AV19CMEmpNomFa, ref  A424CEProCod, ref  AV16UsuNom) ;
         edtavEc.setValue( (long)(AV18Ec) );
         edtavFilcod.setValue( (long)(AV20FilCod) );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtCEProCod.setValue( A424CEProCod );
         n424CEProCod = false ;
         edtavUsunom.setValue( AV16UsuNom );
         eventLevelResetContext();
      }

      protected void E200X2( )
      {
         eventLevelContext();
         // Same shape again, running ttce02n3 with the same five ref arguments, and the product
         // code's null flag is cleared afterwards.
         new ttce02n3(context, remoteHandle, base.context ).execute( ref  AV18Ec, ref  AV20FilCod, ref  AV19CMEmpNomFa, ref  A424CEProCod, ref  AV16UsuNom) ;
         edtavEc.setValue( (long)(AV18Ec) );
         edtavFilcod.setValue( (long)(AV20FilCod) );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtCEProCod.setValue( A424CEProCod );
         n424CEProCod = false ;
         edtavUsunom.setValue( AV16UsuNom );
         eventLevelResetContext();
      }

      protected void E190X2( )
      {
         eventLevelContext();
         // Unlike the sibling handlers, it passes the product description A514CEProDes in place of
         // the company name. Only the description control is refreshed, not the company name
         // control.
         new ttce02v(context, remoteHandle, base.context ).execute( ref  AV18Ec, ref  AV20FilCod, ref  A424CEProCod, ref  A514CEProDes, ref  AV16UsuNom) ;
         edtavEc.setValue( (long)(AV18Ec) );
         edtavFilcod.setValue( (long)(AV20FilCod) );
         edtCEProCod.setValue( A424CEProCod );
         n424CEProCod = false ;
         edtCEProDes.setValue( A514CEProDes );
         edtavUsunom.setValue( AV16UsuNom );
         eventLevelResetContext();
      }

      protected void E290X2( )
      {
         eventLevelContext();
         // Cleanup happens only when canCleanup allows it. returnInSub is set first so that
         // callers checking it stop.
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void E130X2( )
      {
         eventLevelContext();
         // Blanks all 100 slots of both arrays before the call, so no entries from an earlier run
         // reach wmodelo4.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV35Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV36V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Only slots 0 and 1 get labels. Slots 2 to 21 are written blank again even though the
         // loops above already cleared them.
         AV36V_Eventos[0] = "Regravar CEST Conforme Planilha";
         refreshArray("V_eventos");
         AV36V_Eventos[1] = "Configurações Fiscais por Estado/Cliente (Grupo/SubGrupo)";
         refreshArray("V_eventos");
         AV36V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Sends nine values, both arrays included. When nine come back, all of them are copied,
         // including AV34Evento_Retorno, which picks the branch below.
         args = new Object[] {AV18Ec, AV20FilCod, AV19CMEmpNomFa, AV36V_Eventos, AV35Programa_Autoridade, AV56Pgmname, AV34Evento_Retorno, AV21V1, AV16UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV20FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (String)(args[2]) ;
            AV36V_Eventos = (String[])(args[3]) ;
            AV35Programa_Autoridade = (String[])(args[4]) ;
            AV56Pgmname = (String)(args[5]) ;
            AV34Evento_Retorno = (short)(args[6]) ;
            AV21V1 = (short)(args[7]) ;
            AV16UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( (long)(AV18Ec) );
         edtavFilcod.setValue( (long)(AV20FilCod) );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavPgmname.setValue( AV56Pgmname );
         edtavV1.setValue( (long)(AV21V1) );
         edtavUsunom.setValue( AV16UsuNom );
         // A return of 1 runs S112, and 2 runs the processing below. Any other value ends the
         // handler after the controls are refreshed.
         if ( AV34Evento_Retorno == 1 )
         {
            S112 ();
            // If returnInSub is true after S112, the screen is cleaned up when allowed and the
            // handler returns before eventLevelResetContext.
            if ( returnInSub )
            {
               if ( this.canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         else if ( AV34Evento_Retorno == 2 )
         {
            // Passes the company code with the literal limits 1, 999, 1 and 9999. Only the company
            // code is read back, and a wcm08h1 call with code 10 follows.
            args = new Object[] {A25CMEmpCod, (short)(1), (short)(999), (short)(1), (short)(9999)} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce20e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
            }
            args = new Object[] {(short)(10), "", "", "", "", "", "", AV56Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV56Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV56Pgmname );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds the same kind of confirmation as E270X2, but with slot 16 set to "N". On yes it
      /// asks for a spreadsheet file and checks that it exists before running the import. Each
      /// outcome ends in a wcm08h1 call that returns AV56Pgmname.
      /// </summary>
      protected void S112( )
      {
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV32Mensagens[GX_I-1] = "";
            refreshArray("Mensagens");
            GX_I = (int)(GX_I+1);
         }
         AV32Mensagens[0] = "IMPORTAR A CEST CONFORME";
         refreshArray("Mensagens");
         AV32Mensagens[1] = "PLANILHA DO EXCEL ?";
         refreshArray("Mensagens");
         AV32Mensagens[2] = "";
         refreshArray("Mensagens");
         AV32Mensagens[3] = "[SIM] - IMPORTAR              [NÃO] - CANCELAR";
         refreshArray("Mensagens");
         AV32Mensagens[15] = AV56Pgmname;
         refreshArray("Mensagens");
         AV32Mensagens[16] = "N";
         refreshArray("Mensagens");
         AV32Mensagens[17] = "";
         refreshArray("Mensagens");
         AV32Mensagens[18] = "";
         refreshArray("Mensagens");
         AV32Mensagens[19] = "N";
         refreshArray("Mensagens");
         args = new Object[] {AV32Mensagens} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV32Mensagens = (String[])(args[0]) ;
         }
         if ( StringUtil.StrCmp(StringUtil.Trim( AV32Mensagens[19]), "S") == 0 )
         {
            // Opens a file picker starting in c:\temp and filtered to xlsx. A cancelled or blank
            // choice leaves AV40ArquivoXLSX empty after trimming, which leads to the "not
            // selected" message.
            GxCommonDialogs.GxSelFile( out  AV40ArquivoXLSX, "c:\\temp", "xlsx", "Seleciona a Planilha", "Selecionar", 1) ;
            if ( StringUtil.Len( StringUtil.Trim( AV40ArquivoXLSX)) > 0 )
            {
               // AV41Existe goes in and out through the temporary GXt_int2. The value the check
               // returns is copied back into AV41Existe whether or not the call filled the array.
               GXt_int2 = AV41Existe;
               args = new Object[] {AV40ArquivoXLSX, GXt_int2} ;
               ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV40ArquivoXLSX = (String)(args[0]) ;
                  GXt_int2 = (short)(args[1]) ;
               }
               AV41Existe = GXt_int2;
               // Only a flag of exactly 1 runs the import. Any other value shows "PLANILHA NÃO
               // EXISTE !" with code 99.
               if ( AV41Existe == 1 )
               {
                  // The import receives the two context values and the file path. It returns,
                  // among other values, the number of rewritten products in AV42Regravados.
                  args = new Object[] {AV18Ec, AV20FilCod, AV40ArquivoXLSX, AV42Regravados} ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60n2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     AV18Ec = (short)(args[0]) ;
                     AV20FilCod = (short)(args[1]) ;
                     AV40ArquivoXLSX = (String)(args[2]) ;
                     AV42Regravados = (long)(args[3]) ;
                  }
                  edtavEc.setValue( (long)(AV18Ec) );
                  edtavFilcod.setValue( (long)(AV20FilCod) );
                  // The count is formatted to 10 digits with no decimals and then trimmed. For
                  // example, 37 gives "PRODUTOS REGRAVADOS: 37", which is shown through wcm08h1
                  // with code 97.
                  AV43Mensagem1 = "PRODUTOS REGRAVADOS: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV42Regravados), 10, 0));
                  args = new Object[] {(short)(97), AV43Mensagem1, "", "", "", "", "", AV56Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV43Mensagem1 = (String)(args[1]) ;
                     AV56Pgmname = (String)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV56Pgmname );
               }
               else
               {
                  args = new Object[] {(short)(99), "PLANILHA NÃO EXISTE !", "", "", "", "", "", AV56Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV56Pgmname = (String)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV56Pgmname );
               }
            }
            else
            {
               args = new Object[] {(short)(99), "PLANILHA NÃO FOI SELECIONADA !", "", "", "", "", "", AV56Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV56Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV56Pgmname );
            }
         }
         else
         {
            // When the user declines the confirmation, wcm08h1 runs with code 2, as in E270X2's
            // cancel branch.
            args = new Object[] {(short)(2), "", "", "", "", "", "", AV56Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV56Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV56Pgmname );
         }
      }

      public override void standaloneStartupServer( )
      {
         // Runs the three setup steps only when no error is pending, and always in this order. The
         // insert-mode copies are taken after standaloneModal has run.
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( );
            standaloneModal( );
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // In insert mode the starting values of CEProRedOp and CEProPstCn are saved in
               // their i-prefixed fields.
               i5371CEProRedOp = A5371CEProRedOp;
               i6385CEProPstCn = A6385CEProPstCn;
            }
         }
         // The caption is set and the Enter button's current bitmap is saved even when AnyError is
         // nonzero.
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }
   }

}
