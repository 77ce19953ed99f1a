/*
 * Handles the button and field events of the ttce02a1 transaction form: stock reset, stock
 * browsing, shelf-label printing, price display and several linked screens. Most handlers pack
 * form fields into this.args and run a program that GeneXus.Metadata.ClassLoader.Execute loads by
 * name at run time. They copy results back only when the array still has its original length, then
 * push them to the screen through setValue. The AV and A fields act as shared state, serving as
 * both inputs and outputs across handlers. Most handlers are bracketed by eventLevelContext and
 * eventLevelResetContext. Five of them store a value in AV86OPR_Produto and then call S132.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Utils;
   public partial class ttce02a1 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// E790L1 first passes "N", AV84UsrNomAux and Gx_msg to wcm0b. Only when the value left in
      /// AV84UsrNomAux equals "SUPERVISOR" does it offer the stock reset. Any other value,
      /// including an empty one, shows wcm08h1 with code 13 and leaves stock untouched.
      /// </summary>
      protected void E790L1( )
      {
         eventLevelContext();
         /* Gx_Execute */
         this.args = new object [] {(string)"N",(string)AV84UsrNomAux,(string)Gx_msg};
         // The class is looked up by name when this line runs, not bound at compile time, so the
         // three name strings must match a loadable class exactly.
         GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm0b", new object [] {context, remoteHandle, base.context}, "execute", this.args);
         // Slot 0 is input only; slots 1 and 2 are copied back only when the array still holds
         // three elements, otherwise both fields keep their previous values.
         if ( ( this.args != null ) && ( this.args.Length == 3 ) )
         {
            AV84UsrNomAux = (string)this.args[1] ;
            Gx_msg = (string)this.args[2] ;
         }
         if ( StringUtil.StrCmp(AV84UsrNomAux, "SUPERVISOR") != 0 )
         {
            /* Gx_Execute */
            this.args = new object [] {(short)13,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV180Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new object [] {context, remoteHandle, base.context}, "execute", this.args);
            if ( ( this.args != null ) && ( this.args.Length == 8 ) )
            {
               AV180Pgmname = (string)this.args[7] ;
            }
            edtavPgmname.setValue( AV180Pgmname );
         }
         else
         {
            // The prompt asks to confirm zeroing the stock. GXutil.Confirmed is read right after
            // the call and holds the answer.
            com.genexus.GXutil.confirm( this.me(), "CONFIRMA ZERAR O ESTOQUE ?", true);
            if ( com.genexus.GXutil.Confirmed )
            {
               /* Gx_Execute */
               this.args = new object [] {(short)AV31Ec,(long)A424CEProCod} ;
               // pce01m6 receives AV31Ec and the current A424CEProCod; both come back and are
               // redisplayed before the null flag is cleared.
               GeneXus.Metadata.ClassLoader.Execute( "fldcepro", "GeneXus.Programs.pce01m6", new object [] {context, remoteHandle, base.context}, "execute", this.args);
               if ( ( this.args != null ) && ( this.args.Length == 2 ) )
               {
                  AV31Ec = (short)this.args[0] ;
                  A424CEProCod = (long)this.args[1] ;
               }
               edtavEc.setValue( AV31Ec );
               edtCEProCod.setValue( A424CEProCod );
               // n424CEProCod is cleared every time A424CEProCod is written and shown, here and in
               // the other handlers that assign it.
               n424CEProCod = false ;
            }
            else
            {
               /* Gx_Execute */
               this.args = new object [] {(short)2,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV180Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new object [] {context, remoteHandle, base.context}, "execute", this.args);
               if ( ( this.args != null ) && ( this.args.Length == 8 ) )
               {
                  AV180Pgmname = (string)this.args[7] ;
               }
               edtavPgmname.setValue( AV180Pgmname );
            }
         }
         eventLevelResetContext();
      }

      protected void E800L1( )
      {
         eventLevelContext();
         // A direct compiled call with ref parameters, so ttce02a2 writes straight into the five
         // fields with no length check. Four of them are then redisplayed.
         new ttce02a2(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV34FilCod, ref  A424CEProCod, ref  AV32CMEmpNomFa, ref  AV18UsuNom) ;
         edtavFilcod.setValue( AV34FilCod );
         edtCEProCod.setValue( A424CEProCod );
         n424CEProCod = false ;
         edtavCmempnomfa.setValue( AV32CMEmpNomFa );
         edtavUsunom.setValue( AV18UsuNom );
         eventLevelResetContext();
      }

      protected void E810L1( )
      {
         eventLevelContext();
         // E810L1, E820L1, E880L1, E890L1 and E910L1 differ only in the value put in
         // AV86OPR_Produto before S132: 0 here, then 15, 13, 21 and 27.
         AV86OPR_Produto = 0;
         S132( ) ;
         // When S132 leaves returnInSub true, the handler runs cleanup if canCleanup allows and
         // returns at once, so eventLevelResetContext is not reached.
         if (returnInSub)
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E820L1( )
      {
         eventLevelContext();
         AV86OPR_Produto = 15;
         S132( ) ;
         if (returnInSub)
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E830L1( )
      {
         eventLevelContext();
         // In insert mode ("INS") the message says the product has not been saved, so its stock by
         // colour/number cannot be shown. Code 99 and three text lines go to wcm08h1.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Gx_Execute */
            this.args = new object [] {(short)99,(string)"",(string)"PRODUTO NÃO FOI INCLUIDO",(string)"NÃO É POSSIVEL VER ESTOQUE",(string)"POR COR/N° !!!",(string)"",(string)"",(string)AV180Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new object [] {context, remoteHandle, base.context}, "execute", this.args);
            if ( ( this.args != null ) && ( this.args.Length == 8 ) )
            {
               AV180Pgmname = (string)this.args[7] ;
            }
            edtavPgmname.setValue( AV180Pgmname );
         }
         else
         {
            // AV67OK is seeded with "S" so ttce02q runs at least once. It reruns for as long as it
            // returns "S" in AV75LiberarIDE, and any other value, empty included, ends the loop.
            AV67OK = "S";
            while ( StringUtil.StrCmp(AV67OK, "S") == 0 )
            {
               new ttce02q(context, remoteHandle, base.context ).execute( ref  AV31Ec, ref  AV34FilCod, ref  AV34FilCod, ref  AV32CMEmpNomFa, ref  A424CEProCod, ref  AV75LiberarIDE, ref  AV18UsuNom) ;
               edtavEc.setValue( AV31Ec );
               edtavFilcod.setValue( AV34FilCod );
               edtavFilcod.setValue( AV34FilCod );
               edtavCmempnomfa.setValue( AV32CMEmpNomFa );
               edtCEProCod.setValue( A424CEProCod );
               n424CEProCod = false ;
               edtavUsunom.setValue( AV18UsuNom );
               if ( StringUtil.StrCmp(AV75LiberarIDE, "S") == 0 )
               {
                  AV67OK = "S";
               }
               else
               {
                  AV67OK = "N";
               }
            }
         }
         eventLevelResetContext();
      }

      protected void E840L1( )
      {
         eventLevelContext();
         // The prompt asks whether to change the product data and warns that a printer named
         // ETIQUETAGONDOLA must exist. A yes runs pce21c to edit the label values; a no prints the
         // stored description and price.
         com.genexus.GXutil.confirm( this.me(), "Deseja Mudar os Dados do Produto ? (ATENÇÃO CRIAR IMPRESSORA COM O NOME ETIQUETAGONDOLA)", false);
         if ( com.genexus.GXutil.Confirmed )
         {
            // The description and table price are copied into AV fields, so pce21c's edits change
            // only these copies and never A514CEProDes or A554CEProPre1T.
            AV57CEProDesAux = A514CEProDes;
            AV58CEProPre1Tab = A554CEProPre1T;
            /* Gx_Execute */
            this.args = new object [] {(string)AV57CEProDesAux,(decimal)AV58CEProPre1Tab,(long)AV103CEProQtdPec,(decimal)AV101Prc_Acima,(long)AV104QtdCaixa,(decimal)AV102Prc_Caixa,(decimal)AV105Preco_UnCx} ;
            GeneXus.Metadata.ClassLoader.Execute( "fldcepro", "GeneXus.Programs.pce21c", new object [] {context, remoteHandle, base.context}, "execute", this.args);
            if ( ( this.args != null ) && ( this.args.Length == 7 ) )
            {
               AV57CEProDesAux = (string)this.args[0] ;
               AV58CEProPre1Tab = (decimal)this.args[1] ;
               AV103CEProQtdPec = (long)this.args[2] ;
               AV101Prc_Acima = (decimal)this.args[3] ;
               AV104QtdCaixa = (long)this.args[4] ;
               AV102Prc_Caixa = (decimal)this.args[5] ;
               AV105Preco_UnCx = (decimal)this.args[6] ;
            }
            // The price is truncated, not rounded, before formatting to width 12 with two
            // decimals. For example, 12.3456 becomes 12.34, then the text "       12.34". The
            // other three values go to Str without Trunc.
            AV77CEProPVU1 = StringUtil.Str( NumberUtil.Trunc( AV58CEProPre1Tab, 2), 12, 2);
            AV99CEProVlrAci = StringUtil.Str( AV101Prc_Acima, 12, 2);
            AV100CEProVlrCx = StringUtil.Str( AV102Prc_Caixa, 12, 2);
            AV106CEProVlrUNCX = StringUtil.Str( AV105Preco_UnCx, 12, 2);
         }
         else
         {
            // On a no, only the description and unit price are refreshed. AV103CEProQtdPec,
            // AV99CEProVlrAci and the other label fields keep whatever they last held.
            AV57CEProDesAux = A514CEProDes;
            AV77CEProPVU1 = StringUtil.Str( NumberUtil.Trunc( A554CEProPre1T, 2), 12, 2);
         }
         /* Gx_Execute */
         this.args = new object [] {(short)A25CMEmpCod,(short)AV34FilCod,(decimal)AV136QtdEtq,(string)AV18UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08ke", new object [] {context, remoteHandle, base.context}, "execute", this.args);
         if ( ( this.args != null ) && ( this.args.Length == 4 ) )
         {
            A25CMEmpCod = (short)this.args[0] ;
            AV34FilCod = (short)this.args[1] ;
            // Convert.ToInt16 accepts whatever numeric type the slot holds, whereas a (short) cast
            // on a boxed decimal would throw InvalidCastException. A value outside the short range
            // throws OverflowException.
            AV136QtdEtq = System.Convert.ToInt16( this.args[2]) ;
            AV18UsuNom = (string)this.args[3] ;
         }
         edtavFilcod.setValue( AV34FilCod );
         edtavUsunom.setValue( AV18UsuNom );
         /* Gx_Execute */
         this.args = new object [] {(short)A25CMEmpCod,(short)AV34FilCod,(long)A424CEProCod,(string)AV57CEProDesAux,(string)AV77CEProPVU1,(long)AV103CEProQtdPec,(string)AV99CEProVlrAci,(long)AV104QtdCaixa,(string)AV100CEProVlrCx,(string)AV106CEProVlrUNCX,(short)0,(short)AV136QtdEtq,(string)AV18UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute( "fldcepro", "GeneXus.Programs.pce21f", new object [] {context, remoteHandle, base.context}, "execute", this.args);
         if ( ( this.args != null ) && ( this.args.Length == 13 ) )
         {
            A25CMEmpCod = (short)this.args[0] ;
            AV34FilCod = (short)this.args[1] ;
            A424CEProCod = (long)this.args[2] ;
            AV57CEProDesAux = (string)this.args[3] ;
            AV77CEProPVU1 = (string)this.args[4] ;
            AV103CEProQtdPec = (long)this.args[5] ;
            AV99CEProVlrAci = (string)this.args[6] ;
            AV104QtdCaixa = (long)this.args[7] ;
            AV100CEProVlrCx = (string)this.args[8] ;
            AV106CEProVlrUNCX = (string)this.args[9] ;
            AV136QtdEtq = (short)this.args[11] ;
            AV18UsuNom = (string)this.args[12] ;
         }
         edtavFilcod.setValue( AV34FilCod );
         edtCEProCod.setValue( A424CEProCod );
         n424CEProCod = false ;
         edtavUsunom.setValue( AV18UsuNom );
         eventLevelResetContext();
      }

      protected void E850L1( )
      {
         eventLevelContext();
         /* Gx_Execute */
         this.args = new object [] {(short)AV31Ec,(short)AV34FilCod,(string)AV32CMEmpNomFa,(string)"ETIQ-PRO",(short)AV35V1,(string)AV18UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute( "fldcewp", "GeneXus.Programs.wce02a3", new object [] {context, remoteHandle, base.context}, "execute", this.args);
         if ( ( this.args != null ) && ( this.args.Length == 6 ) )
         {
            AV31Ec = (short)this.args[0] ;
            AV34FilCod = (short)this.args[1] ;
            AV32CMEmpNomFa = (string)this.args[2] ;
            AV35V1 = (short)this.args[4] ;
            AV18UsuNom = (string)this.args[5] ;
         }
         edtavEc.setValue( AV31Ec );
         edtavFilcod.setValue( AV34FilCod );
         edtavCmempnomfa.setValue( AV32CMEmpNomFa );
         edtavV1.setValue( AV35V1 );
         edtavUsunom.setValue( AV18UsuNom );
         eventLevelResetContext();
      }

      protected void E860L1( )
      {
         eventLevelContext();
         /* Gx_Execute */
         this.args = new object [] {(short)A25CMEmpCod,(short)AV34FilCod,(decimal)AV136QtdEtq,(string)AV18UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08ke", new object [] {context, remoteHandle, base.context}, "execute", this.args);
         if ( ( this.args != null ) && ( this.args.Length == 4 ) )
         {
            A25CMEmpCod = (short)this.args[0] ;
            AV34FilCod = (short)this.args[1] ;
            AV136QtdEtq = System.Convert.ToInt16( this.args[2]) ;
            AV18UsuNom = (string)this.args[3] ;
         }
         edtavFilcod.setValue( AV34FilCod );
         edtavUsunom.setValue( AV18UsuNom );
         /* Gx_Execute */
         this.args = new object [] {(short)A25CMEmpCod,(short)AV34FilCod,(long)A424CEProCod,(string)A514CEProDes,(string)A621CEProPVU1,(long)AV103CEProQtdPec,(string)AV99CEProVlrAci,(long)AV104QtdCaixa,(string)AV100CEProVlrCx,(string)AV106CEProVlrUNCX,(short)0,(short)AV136QtdEtq,(string)AV18UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute( "fldcepro", "GeneXus.Programs.pce21f", new object [] {context, remoteHandle, base.context}, "execute", this.args);
         if ( ( this.args != null ) && ( this.args.Length == 13 ) )
         {
            A25CMEmpCod = (short)this.args[0] ;
            AV34FilCod = (short)this.args[1] ;
            A424CEProCod = (long)this.args[2] ;
            A514CEProDes = (string)this.args[3] ;
            A621CEProPVU1 = (string)this.args[4] ;
            AV103CEProQtdPec = (long)this.args[5] ;
            AV99CEProVlrAci = (string)this.args[6] ;
            AV104QtdCaixa = (long)this.args[7] ;
            AV100CEProVlrCx = (string)this.args[8] ;
            AV106CEProVlrUNCX = (string)this.args[9] ;
            AV136QtdEtq = (short)this.args[11] ;
            AV18UsuNom = (string)this.args[12] ;
         }
         edtavFilcod.setValue( AV34FilCod );
         edtCEProCod.setValue( A424CEProCod );
         n424CEProCod = false ;
         edtCEProDes.setValue( A514CEProDes );
         edtavUsunom.setValue( AV18UsuNom );
         eventLevelResetContext();
      }

      protected void E230L2( )
      {
         eventLevelContext();
         /* Gx_Execute */
         this.args = new object [] {(short)A25CMEmpCod,(short)AV34FilCod,(long)A424CEProCod,(string)AV32CMEmpNomFa,(string)AV18UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute( "fldcepro", "GeneXus.Programs.pce03g", new object [] {context, remoteHandle, base.context}, "execute", this.args);
         if ( ( this.args != null ) && ( this.args.Length == 5 ) )
         {
            A25CMEmpCod = (short)this.args[0] ;
            AV34FilCod = (short)this.args[1] ;
            A424CEProCod = (long)this.args[2] ;
            AV32CMEmpNomFa = (string)this.args[3] ;
            AV18UsuNom = (string)this.args[4] ;
         }
         edtavFilcod.setValue( AV34FilCod );
         edtCEProCod.setValue( A424CEProCod );
         n424CEProCod = false ;
         edtavCmempnomfa.setValue( AV32CMEmpNomFa );
         edtavUsunom.setValue( AV18UsuNom );
         eventLevelResetContext();
      }

      protected void E450L2( )
      {
         eventLevelContext();
         // Copies A634CESgrDes into AV115CESgrDes so that the edtavCesgrdes control shows it.
         AV115CESgrDes = A634CESgrDes;
         edtavCesgrdes.setValue( AV115CESgrDes );
      }

      protected void E870L1( )
      {
         eventLevelContext();
         /* Gx_Execute */
         this.args = new object [] {(short)AV31Ec,(short)AV34FilCod,(string)AV32CMEmpNomFa,(long)A424CEProCod,(string)A514CEProDes,(long)0,(string)AV18UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute( "fldcewp", "GeneXus.Programs.wce03f", new object [] {context, remoteHandle, base.context}, "execute", this.args);
         if ( ( this.args != null ) && ( this.args.Length == 7 ) )
         {
            AV31Ec = (short)this.args[0] ;
            AV34FilCod = (short)this.args[1] ;
            AV32CMEmpNomFa = (string)this.args[2] ;
            A424CEProCod = (long)this.args[3] ;
            A514CEProDes = (string)this.args[4] ;
            AV18UsuNom = (string)this.args[6] ;
         }
         edtavEc.setValue( AV31Ec );
         edtavFilcod.setValue( AV34FilCod );
         edtavCmempnomfa.setValue( AV32CMEmpNomFa );
         edtCEProCod.setValue( A424CEProCod );
         n424CEProCod = false ;
         edtCEProDes.setValue( A514CEProDes );
         edtavUsunom.setValue( AV18UsuNom );
         // This handler always finishes by running cleanup when canCleanup allows, setting
         // returnInSub first, and never calls eventLevelResetContext.
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void E880L1( )
      {
         eventLevelContext();
         // A zero or negative AV34FilCod makes the event do nothing. A positive one runs S132 with
         // 13 only in update mode ("UPD"), and any other mode shows the "product not yet
         // registered" error.
         if ( AV34FilCod > 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV86OPR_Produto = 13;
               S132( ) ;
               if (returnInSub)
               {
                  if ( this.canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               // Focus returns to the product code field only when S132 did not set returnInSub.
               this.setFocus((com.genexus.ui.IFocusableControl) edtCEProCod);
            }
            else
            {
               com.genexus.GXutil.msg( this.me(), "* E R R O * Produto Ainda Não Foi Cadastrado !!!");
            }
         }
         eventLevelResetContext();
      }

      protected void E890L1( )
      {
         eventLevelContext();
         AV86OPR_Produto = 21;
         S132( ) ;
         if (returnInSub)
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E900L1( )
      {
         eventLevelContext();
         // Builds one multi-line message with a normal-price section and a promotion section. Each
         // value is formatted to width 12 with four decimals, so 5.5 becomes "      5.5000". The
         // label padding lines the numbers up, and the text overwrites Gx_msg, which E790L1 also
         // uses.
         Gx_msg = "= = = = = > PREÇOS NORMAIS < = = = = " + StringUtil.NewLine() + "VISTA                 : " + StringUtil.Str( A554CEProPre1T, 12, 4) + StringUtil.NewLine() + "GELADO\\PRAZO   : " + StringUtil.Str( A585CEProPreGe, 12, 4) + StringUtil.NewLine() + "PREÇO TABELA 02:" + StringUtil.Str( A867CEProPre2T, 12, 4) + StringUtil.NewLine() + "PREÇO TABELA 03:" + StringUtil.Str( A868CEProPre3T, 12, 4) + StringUtil.NewLine() + "PREÇO TABELA 04:" + StringUtil.Str( A869CEProPre4T, 12, 4) + StringUtil.NewLine() + "= = = = = > PREÇOS EM PROMOÇÃO < = = = = " + StringUtil.NewLine() + "VISTA                  : " + StringUtil.Str( A574CEProProVi, 12, 4) + StringUtil.NewLine() + "PRAZO                  : " + StringUtil.Str( A576CEProProPr, 12, 4) + StringUtil.NewLine() + "GELADO A PRAZO : " + StringUtil.Str( A578CEProGPrzP, 12, 4) + StringUtil.NewLine() + "GELADO A VISTA   : " + StringUtil.Str( A577CEProGVisP, 12, 4) + StringUtil.NewLine() + "PREÇO TABELA 01:" + StringUtil.Str( A6532CEProPro1T, 12, 4) + StringUtil.NewLine() + "PREÇO TABELA 02:" + StringUtil.Str( A6533CEProPro2T, 12, 4) + StringUtil.NewLine() + "PREÇO TABELA 03:" + StringUtil.Str( A6534CEProPro3T, 12, 4) + StringUtil.NewLine() + "PREÇO TABELA 04:" + StringUtil.Str( A6535CEProPro4T, 12, 4) + StringUtil.NewLine() + "CONVÊNIO          :" + StringUtil.Str( A575CEProProCn, 12, 4);
         com.genexus.GXutil.msg( this.me(), Gx_msg);
         eventLevelResetContext();
      }

      protected void E910L1( )
      {
         eventLevelContext();
         AV86OPR_Produto = 27;
         S132( ) ;
         if (returnInSub)
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E920L1( )
      {
         eventLevelContext();
         // The literal program name is checked by evlavo07a for the current user. wce05e opens
         // only when AV41AcesOk comes back as "S". If the array length changes, the copy-back is
         // skipped and the old AV41AcesOk decides.
         AV40SGPrgNom = "WCE05E";
         /* Gx_Execute */
         this.args = new object [] {(short)AV31Ec,(string)AV40SGPrgNom,(string)AV18UsuNom,(string)AV41AcesOk} ;
         GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo07a", new object [] {context, remoteHandle, base.context}, "execute", this.args);
         if ( ( this.args != null ) && ( this.args.Length == 4 ) )
         {
            AV31Ec = (short)this.args[0] ;
            AV40SGPrgNom = (string)this.args[1] ;
            AV18UsuNom = (string)this.args[2] ;
            AV41AcesOk = (string)this.args[3] ;
         }
         edtavEc.setValue( AV31Ec );
         edtavUsunom.setValue( AV18UsuNom );
         if ( StringUtil.StrCmp(AV41AcesOk, "S") == 0 )
         {
            /* Gx_Execute */
            this.args = new object [] {(short)AV31Ec,(short)AV34FilCod,(string)AV32CMEmpNomFa,(short)AV35V1,(string)AV18UsuNom} ;
            // wce05e gets five slots, including AV35V1, and every one is copied back and
            // redisplayed.
            GeneXus.Metadata.ClassLoader.Execute( "fldcepro", "GeneXus.Programs.wce05e", new object [] {context, remoteHandle, base.context}, "execute", this.args);
            if ( ( this.args != null ) && ( this.args.Length == 5 ) )
            {
               AV31Ec = (short)this.args[0] ;
               AV34FilCod = (short)this.args[1] ;
               AV32CMEmpNomFa = (string)this.args[2] ;
               AV35V1 = (short)this.args[3] ;
               AV18UsuNom = (string)this.args[4] ;
            }
            edtavEc.setValue( AV31Ec );
            edtavFilcod.setValue( AV34FilCod );
            edtavCmempnomfa.setValue( AV32CMEmpNomFa );
            edtavV1.setValue( AV35V1 );
            edtavUsunom.setValue( AV18UsuNom );
         }
         eventLevelResetContext();
      }

      protected void E930L1( )
      {
         eventLevelContext();
         // Same access check as E920L1, using the name "WCE02BM3". On "S" it opens wce02bm3 with
         // four slots instead of wce05e with five.
         AV40SGPrgNom = "WCE02BM3";
         /* Gx_Execute */
         this.args = new object [] {(short)AV31Ec,(string)AV40SGPrgNom,(string)AV18UsuNom,(string)AV41AcesOk} ;
         GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo07a", new object [] {context, remoteHandle, base.context}, "execute", this.args);
         if ( ( this.args != null ) && ( this.args.Length == 4 ) )
         {
            AV31Ec = (short)this.args[0] ;
            AV40SGPrgNom = (string)this.args[1] ;
            AV18UsuNom = (string)this.args[2] ;
            AV41AcesOk = (string)this.args[3] ;
         }
         edtavEc.setValue( AV31Ec );
         edtavUsunom.setValue( AV18UsuNom );
         if ( StringUtil.StrCmp(AV41AcesOk, "S") == 0 )
         {
            /* Gx_Execute */
            this.args = new object [] {(short)AV31Ec,(short)AV34FilCod,(string)AV32CMEmpNomFa,(string)AV18UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute( "fldcewp", "GeneXus.Programs.wce02bm3", new object [] {context, remoteHandle, base.context}, "execute", this.args);
            if ( ( this.args != null ) && ( this.args.Length == 4 ) )
            {
               AV31Ec = (short)this.args[0] ;
               AV34FilCod = (short)this.args[1] ;
               AV32CMEmpNomFa = (string)this.args[2] ;
               AV18UsuNom = (string)this.args[3] ;
            }
            edtavEc.setValue( AV31Ec );
            edtavFilcod.setValue( AV34FilCod );
            edtavCmempnomfa.setValue( AV32CMEmpNomFa );
            edtavUsunom.setValue( AV18UsuNom );
         }
         eventLevelResetContext();
      }

   }

}
