namespace GeneXus.Programs {
   using System;
   using GeneXus.Metadata;
   using GeneXus.Data;
   using GeneXus.Utils;
   using GeneXus.Application;
   using com.genexus;
   using com.genexus.ui;
   public partial class ttce10a : GXTransaction {
      protected void E121R2( )
      {
         eventLevelContext();
         /* 'Fornecedores' Routine */
         args =new object[]{(short)A25CMEmpCod,(short)A26CMFilCod,(string)AV19CMEmpNomFa,(string)A1139CEDCV1Cod,(string)AV16UsuNom};
         // The picker is loaded by name at run time, so a rename or a change in argument order in
         // wce08c4 will not cause a compile error here. The five slots must stay in this order and
         // keep these types.
         ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08c4", new object[]{context, remoteHandle, base.context}, "execute", args);
         // Values are copied back only when the callee returns the same five-slot array. Otherwise
         // the fields keep what they held before the call, and the controls below show those old
         // values again.
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (string)(args[2]) ;
            A1139CEDCV1Cod = (string)(args[3]) ;
            AV16UsuNom = (string)(args[4]) ;
         }
         /* To set the value of the variable to a control */
         edtavCmempnomfa.setValue( AV19CMEmpNomFa) ;
         /* To set the value of the variable to a control */
         edtCEDCV1Cod.setValue( A1139CEDCV1Cod) ;
         /* To set the value of the variable to a control */
         edtavUsunom.setValue( AV16UsuNom) ;
         // Focus goes back to the promotion code field, so the user can keep working on the
         // promotion that was just chosen.
         this.setFocus(edtCEDCV1Cod);
         eventLevelResetContext();
      }

      protected void E171R2( )
      {
         eventLevelContext();
         /* 'Pegar Nro Promocao' Routine */
         if ( StringUtil.StrCmp(A1139CEDCV1Cod, "") != 0 )
         {
            args =new object[]{(short)A25CMEmpCod,(short)A26CMFilCod,(string)A1139CEDCV1Cod,(string)AV16UsuNom};
            ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce01g", new object[]{context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A1139CEDCV1Cod = (string)(args[2]) ;
               AV16UsuNom = (string)(args[3]) ;
            }
            /* To set the value of the variable to a control */
            edtCEDCV1Cod.setValue( A1139CEDCV1Cod) ;
            /* To set the value of the variable to a control */
            edtavUsunom.setValue( AV16UsuNom) ;
         }
         else
         {
            // Only the last slot, the program name, is read back from this notice. The message
            // text slots are input only.
            args =new object[]{(string)"PROMOÇÃO INVÁLIDA !!!",(string)"",(string)"",(string)"",(string)"",(string)AV81Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new object[]{context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV81Pgmname = (string)(args[5]) ;
            }
            /* To set the value of the variable to a control */
            edtavPgmname.setValue( AV81Pgmname) ;
         }
         eventLevelResetContext();
      }

      protected void E231R2( )
      {
         eventLevelContext();
         /* 'Processar Promocao' Routine */
         args =new object[]{(short)A25CMEmpCod,(short)AV21FilCod,(string)AV19CMEmpNomFa,(string)A1139CEDCV1Cod,(short)AV48CEProQtdPar,(short)AV22V1,(string)AV16UsuNom};
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce01j5", new object[]{context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV21FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (string)(args[2]) ;
            A1139CEDCV1Cod = (string)(args[3]) ;
            AV48CEProQtdPar = (short)(args[4]) ;
            AV22V1 = (short)(args[5]) ;
            AV16UsuNom = (string)(args[6]) ;
         }
         /* To set the value of the variable to a control */
         edtavFilcod.setValue( AV21FilCod) ;
         /* To set the value of the variable to a control */
         edtavCmempnomfa.setValue( AV19CMEmpNomFa) ;
         /* To set the value of the variable to a control */
         edtCEDCV1Cod.setValue( A1139CEDCV1Cod) ;
         /* To set the value of the variable to a control */
         edtavCeproqtdpar.setValue( AV48CEProQtdPar) ;
         /* To set the value of the variable to a control */
         edtavV1.setValue( AV22V1) ;
         /* To set the value of the variable to a control */
         edtavUsunom.setValue( AV16UsuNom) ;
         eventLevelResetContext();
      }

      protected void E181R2( )
      {
         eventLevelContext();
         /* 'Imprimir Metrologic' Routine */
         GXutil.confirm( me(), "Imprimir Etiquetas de Gondôla na Impressora Metrologic ? (ATENÇÃO CRIAR IMPRESSORA COM O NOME ETIQUETAGONDOLA)", false);
         // Printing runs only if the user confirms. A "no" answer shows a not-confirmed notice and
         // leaves every field unchanged.
         if ( GXutil.Confirmed )
         {
            // "M" selects the Metrologic label layout in pce01j2. The Zebra routine sends "Z"
            // through the same call. The prompt asks the user to have a printer named
            // ETIQUETAGONDOLA set up first.
            args =new object[]{(short)A25CMEmpCod,(short)AV21FilCod,(string)"M",(string)A1139CEDCV1Cod,(string)AV16UsuNom};
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce01j2", new object[]{context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               AV21FilCod = (short)(args[1]) ;
               // Slot 2, the printer type, is skipped on the way back, so the fixed "M" is never
               // copied into a field.
               A1139CEDCV1Cod = (string)(args[3]) ;
               AV16UsuNom = (string)(args[4]) ;
            }
            /* To set the value of the variable to a control */
            edtavFilcod.setValue( AV21FilCod) ;
            /* To set the value of the variable to a control */
            edtCEDCV1Cod.setValue( A1139CEDCV1Cod) ;
            /* To set the value of the variable to a control */
            edtavUsunom.setValue( AV16UsuNom) ;
            // "Impressão Terminada" appears after pce01j2 returns, whatever the result. There is
            // no check on whether the labels were actually printed.
            GXutil.msg( me(), "Impressão Terminada !!!");
         }
         else
         {
            GXutil.msg( me(), "Impressão Não Confirmada !!!");
         }
         eventLevelResetContext();
      }

      protected void E191R2( )
      {
         eventLevelContext();
         /* 'Pegar Filiais' Routine */
         args =new object[]{(short)AV18Ec,(short)AV21FilCod,(string)AV19CMEmpNomFa,(string)A1139CEDCV1Cod,(short)AV22V1,(string)AV16UsuNom};
         ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02x1", new object[]{context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV21FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (string)(args[2]) ;
            A1139CEDCV1Cod = (string)(args[3]) ;
            AV22V1 = (short)(args[4]) ;
            AV16UsuNom = (string)(args[5]) ;
         }
         /* To set the value of the variable to a control */
         edtavEc.setValue( AV18Ec) ;
         /* To set the value of the variable to a control */
         edtavFilcod.setValue( AV21FilCod) ;
         /* To set the value of the variable to a control */
         edtavCmempnomfa.setValue( AV19CMEmpNomFa) ;
         /* To set the value of the variable to a control */
         edtCEDCV1Cod.setValue( A1139CEDCV1Cod) ;
         /* To set the value of the variable to a control */
         edtavV1.setValue( AV22V1) ;
         /* To set the value of the variable to a control */
         edtavUsunom.setValue( AV16UsuNom) ;
         eventLevelResetContext();
      }

      protected void E201R2( )
      {
         eventLevelContext();
         /* 'Pegar Empresas' Routine */
         args =new object[]{(short)AV18Ec,(short)AV21FilCod,(string)AV19CMEmpNomFa,(short)AV22V1,(string)AV16UsuNom};
         ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02x", new object[]{context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV21FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (string)(args[2]) ;
            AV22V1 = (short)(args[3]) ;
            AV16UsuNom = (string)(args[4]) ;
         }
         /* To set the value of the variable to a control */
         edtavEc.setValue( AV18Ec) ;
         /* To set the value of the variable to a control */
         edtavFilcod.setValue( AV21FilCod) ;
         /* To set the value of the variable to a control */
         edtavCmempnomfa.setValue( AV19CMEmpNomFa) ;
         /* To set the value of the variable to a control */
         edtavV1.setValue( AV22V1) ;
         /* To set the value of the variable to a control */
         edtavUsunom.setValue( AV16UsuNom) ;
         eventLevelResetContext();
      }

      protected void E211R2( )
      {
         eventLevelContext();
         /* 'Pegar Familias' Routine */
         args =new object[]{(short)AV18Ec,(short)AV21FilCod,(string)AV19CMEmpNomFa,(string)A1139CEDCV1Cod,(long)AV34CEProCod,(string)AV16UsuNom};
         ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02x4", new object[]{context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV21FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (string)(args[2]) ;
            A1139CEDCV1Cod = (string)(args[3]) ;
            AV34CEProCod = (long)(args[4]) ;
            AV16UsuNom = (string)(args[5]) ;
         }
         /* To set the value of the variable to a control */
         edtavEc.setValue( AV18Ec) ;
         /* To set the value of the variable to a control */
         edtavFilcod.setValue( AV21FilCod) ;
         /* To set the value of the variable to a control */
         edtavCmempnomfa.setValue( AV19CMEmpNomFa) ;
         /* To set the value of the variable to a control */
         edtCEDCV1Cod.setValue( A1139CEDCV1Cod) ;
         /* To set the value of the variable to a control */
         edtavUsunom.setValue( AV16UsuNom) ;
         eventLevelResetContext();
      }

      protected void E221R2( )
      {
         eventLevelContext();
         /* 'Imprimir Zebra' Routine */
         GXutil.confirm( me(), "Imprimir Etiquetas de Gondôla na Impressora Zebra ? (ATENÇÃO CRIAR IMPRESSORA COM O NOME ETIQUETAGONDOLA)", false);
         if ( GXutil.Confirmed )
         {
            // "Z" selects the Zebra layout in the same pce01j2 routine that the Metrologic button
            // uses.
            args =new object[]{(short)A25CMEmpCod,(short)AV21FilCod,(string)"Z",(string)A1139CEDCV1Cod,(string)AV16UsuNom};
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce01j2", new object[]{context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               AV21FilCod = (short)(args[1]) ;
               A1139CEDCV1Cod = (string)(args[3]) ;
               AV16UsuNom = (string)(args[4]) ;
            }
            /* To set the value of the variable to a control */
            edtavFilcod.setValue( AV21FilCod) ;
            /* To set the value of the variable to a control */
            edtCEDCV1Cod.setValue( A1139CEDCV1Cod) ;
            /* To set the value of the variable to a control */
            edtavUsunom.setValue( AV16UsuNom) ;
            GXutil.msg( me(), "Impressão Terminada !!!");
         }
         else
         {
            GXutil.msg( me(), "Impressão Não Confirmada !!!");
         }
         eventLevelResetContext();
      }

      protected void E241R2( )
      {
         eventLevelContext();
         /* 'Transferir' Routine */
         args =new object[]{(short)A25CMEmpCod,(short)AV21FilCod,(string)AV19CMEmpNomFa,(string)"TCE10A",(string)AV16UsuNom};
         ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a", new object[]{context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV21FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (string)(args[2]) ;
            // Company, branch, company name and user come back from the target screen, so this
            // screen stays on whatever the user picked there.
            AV16UsuNom = (string)(args[4]) ;
         }
         /* To set the value of the variable to a control */
         edtavFilcod.setValue( AV21FilCod) ;
         /* To set the value of the variable to a control */
         edtavCmempnomfa.setValue( AV19CMEmpNomFa) ;
         /* To set the value of the variable to a control */
         edtavUsunom.setValue( AV16UsuNom) ;
         eventLevelResetContext();
      }

      protected void E301R2( )
      {
         eventLevelContext();
         /* Load Routine */
         S112 ();
         // returnInSub can be set while S112 runs. When it is, this screen is cleaned up and the
         // event stops, but only if canCleanup allows it.
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               // The flag is set again before cleanup so that later event code still sees the
               // subroutine as having requested a return.
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void S112( )
      {
         /* 'GETFILSAIRD' Routine */
         args =new object[]{(short)AV18Ec,(short)AV21FilCod,(string)A1139CEDCV1Cod,(string)AV19CMEmpNomFa,(short)AV22V1,(string)AV16UsuNom};
         // This is the screen's load step. It fills company, branch, promotion, company name, V1
         // and user from wce02x2 before any of the buttons can use them.
         ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02x2", new object[]{context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV21FilCod = (short)(args[1]) ;
            A1139CEDCV1Cod = (string)(args[2]) ;
            AV19CMEmpNomFa = (string)(args[3]) ;
            AV22V1 = (short)(args[4]) ;
            AV16UsuNom = (string)(args[5]) ;
         }
         /* To set the value of the variable to a control */
         edtavEc.setValue( AV18Ec) ;
         /* To set the value of the variable to a control */
         edtavFilcod.setValue( AV21FilCod) ;
         /* To set the value of the variable to a control */
         edtCEDCV1Cod.setValue( A1139CEDCV1Cod) ;
         /* To set the value of the variable to a control */
         edtavCmempnomfa.setValue( AV19CMEmpNomFa) ;
         /* To set the value of the variable to a control */
         edtavV1.setValue( AV22V1) ;
         /* To set the value of the variable to a control */
         edtavUsunom.setValue( AV16UsuNom) ;
      }

      protected void E251R2( )
      {
         // The grid load event sets up the event context and does nothing else. The rows come from
         // refreshing subGrid.
         eventLevelContext();
         /* Grid_Load Routine */
      }

      protected void E311R2( )
      {
         eventLevelContext();
         /* 'Processar Incluir' Routine */
         S122 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void S122( )
      {
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            // Every one of the 20 message slots is blanked first, because the same array is reused
            // by the include, exclude and supplier prompts; any slot not cleared would carry text
            // over from an earlier dialog.
            AV40Mensagens[GX_I-1] = "";
            refreshArray("Mensagens") ;
            GX_I = (int)(GX_I+1) ;
         }
         AV40Mensagens[1-1] = "* A T E N Ç Ã O *";
         refreshArray("Mensagens") ;
         AV40Mensagens[2-1] = "Incluir Produtos na Promoção";
         refreshArray("Mensagens") ;
         AV40Mensagens[3-1] = "Por Grupo e SubGrupo ?";
         refreshArray("Mensagens") ;
         AV40Mensagens[4-1] = "[SIM] - Processar                [NÃO] - Cancelar Processamento";
         refreshArray("Mensagens") ;
         AV40Mensagens[18-1] = "";
         refreshArray("Mensagens") ;
         // Slot 19 sets the prompt color. The exclude prompt leaves it empty.
         AV40Mensagens[19-1] = "VERDE ESCURO";
         refreshArray("Mensagens") ;
         // Slot 20 is the answer slot. It starts as "N", so the prompt only counts as accepted if
         // wcm08h2 writes "S" back into it. A dialog closed without answering leaves "N" and
         // cancels the run.
         AV40Mensagens[20-1] = "N";
         refreshArray("Mensagens") ;
         args =new object[]{(string[])AV40Mensagens};
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new object[]{context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV40Mensagens = (string[])(args[0]) ;
         }
         // The answer is trimmed before the comparison, so a padded "S " still counts as yes. Any
         // value other than "S", including an empty one, takes the cancel branch.
         AV23OK = StringUtil.Trim( AV40Mensagens[20-1]);
         if ( StringUtil.StrCmp(AV23OK, "S") == 0 )
         {
            // Code 0 in the fourth slot stands for the group/subgroup variant. The supplier
            // routine sends the chosen supplier code in that slot instead.
            args =new object[]{(short)AV18Ec,(short)AV21FilCod,(string)A1139CEDCV1Cod,(long)0,(string)"I"};
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce01i2", new object[]{context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV18Ec = (short)(args[0]) ;
               AV21FilCod = (short)(args[1]) ;
               A1139CEDCV1Cod = (string)(args[2]) ;
            }
            /* To set the value of the variable to a control */
            edtavEc.setValue( AV18Ec) ;
            /* To set the value of the variable to a control */
            edtavFilcod.setValue( AV21FilCod) ;
            /* To set the value of the variable to a control */
            edtCEDCV1Cod.setValue( A1139CEDCV1Cod) ;
            subGrid.refresh();
            GXutil.msg( me(), "Processamento Terminado !!!");
         }
         else
         {
            args =new object[]{(short)2,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV81Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[]{context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV81Pgmname = (string)(args[7]) ;
            }
            /* To set the value of the variable to a control */
            edtavPgmname.setValue( AV81Pgmname) ;
         }
      }

      protected void E321R2( )
      {
         eventLevelContext();
         /* 'Processar Excluir' Routine */
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void S132( )
      {
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV40Mensagens[GX_I-1] = "";
            refreshArray("Mensagens") ;
            GX_I = (int)(GX_I+1) ;
         }
         AV40Mensagens[1-1] = "* A T E N Ç Ã O *";
         refreshArray("Mensagens") ;
         AV40Mensagens[2-1] = "Excluir os Produtos da Promoção";
         refreshArray("Mensagens") ;
         AV40Mensagens[3-1] = "Por Grupo e SubGrupo";
         refreshArray("Mensagens") ;
         AV40Mensagens[4-1] = "[SIM] - Processar                [NÃO] - Cancelar Processamento";
         refreshArray("Mensagens") ;
         AV40Mensagens[18-1] = "";
         refreshArray("Mensagens") ;
         AV40Mensagens[19-1] = "";
         refreshArray("Mensagens") ;
         AV40Mensagens[20-1] = "N";
         refreshArray("Mensagens") ;
         args =new object[]{(string[])AV40Mensagens};
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new object[]{context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV40Mensagens = (string[])(args[0]) ;
         }
         AV23OK = StringUtil.Trim( AV40Mensagens[20-1]);
         if ( StringUtil.StrCmp(AV23OK, "S") == 0 )
         {
            // This exclude path sends the same arguments as the include path with code 0, but with
            // mode "E".
            // The operation pce01i2 performs is set only by these arguments, so any change to the
            // mode letter here changes what the exclude button does.
            args =new object[]{(short)AV18Ec,(short)AV21FilCod,(string)A1139CEDCV1Cod,(long)0,(string)"E"};
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce01i2", new object[]{context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV18Ec = (short)(args[0]) ;
               AV21FilCod = (short)(args[1]) ;
               A1139CEDCV1Cod = (string)(args[2]) ;
            }
            /* To set the value of the variable to a control */
            edtavEc.setValue( AV18Ec) ;
            /* To set the value of the variable to a control */
            edtavFilcod.setValue( AV21FilCod) ;
            /* To set the value of the variable to a control */
            edtCEDCV1Cod.setValue( A1139CEDCV1Cod) ;
            subGrid.refresh();
            GXutil.msg( me(), "Processamento Terminado !!!");
         }
         else
         {
            args =new object[]{(short)2,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV81Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[]{context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV81Pgmname = (string)(args[7]) ;
            }
            /* To set the value of the variable to a control */
            edtavPgmname.setValue( AV81Pgmname) ;
         }
      }

      protected void E331R2( )
      {
         eventLevelContext();
         /* 'Atualizar Grid' Routine */
         S142 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void S142( )
      {
         /* 'GRIDATUALIZA' Routine */
         args =new object[]{(short)A25CMEmpCod,(short)AV21FilCod,(string)A1139CEDCV1Cod};
         // pce01j7 rebuilds the item data for the company, branch and promotion. The refresh right
         // after it makes the grid show the rebuilt rows.
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce01j7", new object[]{context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV21FilCod = (short)(args[1]) ;
            A1139CEDCV1Cod = (string)(args[2]) ;
         }
         /* To set the value of the variable to a control */
         edtavFilcod.setValue( AV21FilCod) ;
         /* To set the value of the variable to a control */
         edtCEDCV1Cod.setValue( A1139CEDCV1Cod) ;
         subGrid.refresh();
      }

      protected void S152( )
      {
         /* 'PEGAR FORNECEDOR' Routine */
         args =new object[]{(short)AV18Ec,(short)AV21FilCod,(string)AV19CMEmpNomFa,(long)AV52CPCliCod,(string)AV53CPCliDes,(string)"",(string)AV16UsuNom};
         // Slot 5 is sent empty and is not read back. Only the code and name in slots 3 and 4
         // drive the supplier prompt that follows.
         ClassLoader.Execute("fldcp", "GeneXus.Programs.wcp02e1", new object[]{context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV21FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (string)(args[2]) ;
            AV52CPCliCod = (long)(args[3]) ;
            AV53CPCliDes = (string)(args[4]) ;
            AV16UsuNom = (string)(args[6]) ;
         }
         /* To set the value of the variable to a control */
         edtavEc.setValue( AV18Ec) ;
         /* To set the value of the variable to a control */
         edtavFilcod.setValue( AV21FilCod) ;
         /* To set the value of the variable to a control */
         edtavCmempnomfa.setValue( AV19CMEmpNomFa) ;
         /* To set the value of the variable to a control */
         edtavUsunom.setValue( AV16UsuNom) ;
         // A supplier code of 0 after the lookup means nothing was picked. In that case the
         // routine does nothing further: no prompt and no processing.
         if ( AV52CPCliCod != 0 )
         {
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV40Mensagens[GX_I-1] = "";
               refreshArray("Mensagens") ;
               GX_I = (int)(GX_I+1) ;
            }
            AV40Mensagens[1-1] = "* A T E N Ç Ã O *";
            refreshArray("Mensagens") ;
            AV40Mensagens[2-1] = "Incluir Produtos do Fornecedor";
            refreshArray("Mensagens") ;
            // The supplier code is padded to a width of 14 with no decimals before the name is
            // appended. For example, code 123 with name "ACME" shows as eleven spaces, then
            // "123-ACME".
            AV40Mensagens[3-1] = StringUtil.Str( (decimal)(AV52CPCliCod), 14, 0)+"-"+AV53CPCliDes;
            refreshArray("Mensagens") ;
            AV40Mensagens[4-1] = "[SIM] - Processar                [NÃO] - Cancelar Processamento";
            refreshArray("Mensagens") ;
            AV40Mensagens[18-1] = "";
            refreshArray("Mensagens") ;
            AV40Mensagens[19-1] = "VERDE ESCURO";
            refreshArray("Mensagens") ;
            AV40Mensagens[20-1] = "N";
            refreshArray("Mensagens") ;
            args =new object[]{(string[])AV40Mensagens};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new object[]{context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV40Mensagens = (string[])(args[0]) ;
            }
            AV23OK = StringUtil.Trim( AV40Mensagens[20-1]);
            if ( StringUtil.StrCmp(AV23OK, "S") == 0 )
            {
               args =new object[]{(short)AV18Ec,(short)AV21FilCod,(string)A1139CEDCV1Cod,(long)AV52CPCliCod,(string)"I"};
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce01i2", new object[]{context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV18Ec = (short)(args[0]) ;
                  AV21FilCod = (short)(args[1]) ;
                  A1139CEDCV1Cod = (string)(args[2]) ;
                  // Unlike the group variant, this call copies the supplier code back, so the
                  // callee may change it.
                  AV52CPCliCod = (long)(args[3]) ;
               }
               /* To set the value of the variable to a control */
               edtavEc.setValue( AV18Ec) ;
               /* To set the value of the variable to a control */
               edtavFilcod.setValue( AV21FilCod) ;
               /* To set the value of the variable to a control */
               edtCEDCV1Cod.setValue( A1139CEDCV1Cod) ;
               // The grid is refreshed before the completion notice so the new items are already
               // visible when the message appears.
               subGrid.refresh();
               // Code 10 asks wcm08h1 for the completion message, and code 2 asks it for the
               // cancellation message. Only slot 8 is read back from the result.
               args =new object[]{(short)10,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV81Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[]{context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV81Pgmname = (string)(args[7]) ;
               }
               /* To set the value of the variable to a control */
               edtavPgmname.setValue( AV81Pgmname) ;
            }
            else
            {
               args =new object[]{(short)2,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV81Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[]{context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV81Pgmname = (string)(args[7]) ;
               }
               /* To set the value of the variable to a control */
               edtavPgmname.setValue( AV81Pgmname) ;
            }
         }
      }

   }

}
