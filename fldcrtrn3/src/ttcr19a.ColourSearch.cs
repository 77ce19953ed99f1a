/*
 * Event handlers for one screen of a GeneXus transaction, working on the grid subSf1 and its
 * current row. Most handlers call other programs through ClassLoader.Execute with an Object[] of
 * arguments. They copy values back only when the returned array is non-null and has the expected
 * length, then push those values into edit fields and the current grid row. Confirmation prompts
 * fill the shared 20-slot AV72Mensagens array and read the answer back from slot 19. Each event
 * runs between eventLevelContext and eventLevelResetContext. Grid cell writes set
 * subSf1_mustRepaint so the grid is repainted once after all of them.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   using GeneXus.Metadata;
   public partial class ttcr19a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Asks whether to leave the current record with its status changed. A "S" answer sets
      /// AV68CROrc1Sts to "S" and closes the screen; any other answer calls wcm08h1 with code 2 and
      /// shows the program name it returns.
      /// </summary>
      protected void E237F2( )
      {
         /* User Defined Event e237f2 */
         eventLevelContext();
         GX_I = 1;
         // Clears all 20 slots first, so text left from an earlier prompt cannot show in slots
         // this event does not set.
         while ( ( GX_I <= 20 ) )
         {
            AV72Mensagens[GX_I-1] = "";
            refreshArray("Mensagens");
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 to 3 hold the prompt text, and slots 15 to 19 carry extra parameters. Every
         // slot write is paired with refreshArray for the same array name.
         AV72Mensagens[0] = "SAIR DO ORÇAMENTO E ALTERAR";
         refreshArray("Mensagens");
         AV72Mensagens[1] = "O STATUS PARA SEPARADO ?";
         refreshArray("Mensagens");
         AV72Mensagens[2] = "";
         refreshArray("Mensagens");
         AV72Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
         refreshArray("Mensagens");
         AV72Mensagens[15] = AV137Pgmname;
         refreshArray("Mensagens");
         AV72Mensagens[16] = "";
         refreshArray("Mensagens");
         AV72Mensagens[17] = "";
         refreshArray("Mensagens");
         AV72Mensagens[18] = "AZUL";
         refreshArray("Mensagens");
         // Slot 19 starts as "N", so if the called program leaves it as it is, the answer counts
         // as no.
         AV72Mensagens[19] = "N";
         refreshArray("Mensagens");
         args = new Object[] {AV72Mensagens} ;
         // The whole array goes in as the one argument, and the copy-back below replaces
         // AV72Mensagens with what the callee left in args[0].
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV72Mensagens = (string[])(args[0]) ;
         }
         // Only a trimmed, exact "S" counts as confirmation; for example " S " passes, and "s" or
         // "SIM" do not.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV72Mensagens[19]), "S") == 0 )
         {
            AV68CROrc1Sts = "S";
            if ( this.canCleanup() )
            {
               // returnInSub and cleanup run only when canCleanup allows it, and the early return
               // then skips the context reset at the end of the event.
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         else
         {
            args = new Object[] {(short)2, "", "", "", "", "", "", AV137Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV137Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV137Pgmname );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Passes the company, branch, company name, product code, product description and user name
      /// to wcr02yi1, then shows the values it returns in the header fields and in the current grid
      /// row.
      /// </summary>
      protected void E507F2( )
      {
         /* User Defined Event e507f2 */
         eventLevelContext();
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, A3828CROrc2ProC, A3809CROrc2ProD, AV7UsuNom} ;
         ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr02yi1", new Object[] {context, remoteHandle, base.context }, "execute", args);
         // If the callee returns an array of any other length, every variable keeps its value from
         // before the call.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (string)(args[2]) ;
            A3828CROrc2ProC = (long)(args[3]) ;
            A3809CROrc2ProD = (string)(args[4]) ;
            AV7UsuNom = (string)(args[5]) ;
         }
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         // Grid cells are written only while subSf1 is not loading; during a load the row values
         // come from the load itself.
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr19a__sf1)(Object)(subSf1.getCurrentElement())).setCROrc2ProC( A3828CROrc2ProC );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr19a__sf1)(Object)(subSf1.getCurrentElement())).setCROrc2ProD( A3809CROrc2ProD );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavUsunom.setValue( AV7UsuNom );
         // Both cell writes above only set the flag, so the grid is repainted once and the flag is
         // cleared for the next event.
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Shows the current item's cost and price figures as a single multi-line message.
      /// </summary>
      protected void E517F2( )
      {
         /* User Defined Event e517f2 */
         eventLevelContext();
         // Each figure is a label followed by StringUtil.Str with length 12 and the decimals given
         // in the call; for example, with 4 decimals a value of 3.5 appears as 3.5000 padded to 12
         // characters. Some labels have no separator between the name and the number.
         Gx_msg = "PRODUTO" + StringUtil.NewLine( ) + "CROrc2Pre1Tab: " + StringUtil.Str( A3814CROrc2Pre1, 12, 4) + StringUtil.NewLine( ) + "CROrc2PreTabAtoVda" + StringUtil.Str( A5615CROrc2PreT, 12, 4) + StringUtil.NewLine( ) + "CROrc2CusOrg" + StringUtil.Str( A3816CROrc2CusO, 12, 3) + StringUtil.NewLine( ) + "CROrc2Pro1Cus" + StringUtil.Str( A3812CROrc2Pro1, 12, 3) + StringUtil.NewLine( ) + "CROrc2Tot_CusOrg" + StringUtil.Str( A7603CROrc2Tot_, 12, 2) + StringUtil.NewLine( ) + "CROrc2TotCusPro" + StringUtil.Str( A3813CROrc2TotC, 12, 3) + StringUtil.NewLine( ) + "VENDA" + StringUtil.NewLine( ) + "CROrc1VlrLuc" + StringUtil.Str( A3806CROrc1VlrL, 12, 2) + StringUtil.NewLine( ) + "CROrc1TotCus" + StringUtil.Str( A3789CROrc1TotC, 12, 3) + StringUtil.NewLine( ) + "CROrc1TotProDol" + StringUtil.Str( A3790CROrc1TotP, 12, 2) + StringUtil.NewLine( ) + "CROrc1TtCusOrg" + StringUtil.Str( A7598CROrc1TtCu, 12, 3);
         com.genexus.GXutil.msg( this.me(), Gx_msg );
         eventLevelResetContext();
      }

      /// <summary>
      /// Deletes the current item after asking for confirmation, or reports that no product is
      /// selected when the product code is 0.
      /// </summary>
      protected void E527F2( )
      {
         /* User Defined Event e527f2 */
         eventLevelContext();
         if ( A3828CROrc2ProC == 0 )
         {
            args = new Object[] {(short)99, "", "NÃO LOCALIZADO PRODUTO PARA SER EXCLUIDO !!!", "", "", "", "", AV137Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV137Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV137Pgmname );
         }
         else
         {
            // Same slot layout as the status prompt above, but slots 1 and 2 identify the item
            // being deleted.
            GX_I = 1;
            while ( ( GX_I <= 20 ) )
            {
               AV72Mensagens[GX_I-1] = "";
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1);
            }
            AV72Mensagens[0] = "EXCLUIR O ITEM DO ORÇAMENTO ?";
            refreshArray("Mensagens");
            // The item number is formatted to 4 characters with no decimals, so item 3 reads
            // "ITEM:" followed by "   3".
            AV72Mensagens[1] = "ITEM: " + StringUtil.Str( A3827CROrc2Ite, 4, 0);
            refreshArray("Mensagens");
            // The product code takes 18 characters, then a hyphen and the description, for example
            // a padded 1234 followed by "-" and the product name.
            AV72Mensagens[2] = StringUtil.Str( A3828CROrc2ProC, 18, 0) + "-" + A3809CROrc2ProD;
            refreshArray("Mensagens");
            AV72Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
            refreshArray("Mensagens");
            AV72Mensagens[15] = AV137Pgmname;
            refreshArray("Mensagens");
            AV72Mensagens[16] = "";
            refreshArray("Mensagens");
            AV72Mensagens[17] = "";
            refreshArray("Mensagens");
            AV72Mensagens[18] = "AZUL";
            refreshArray("Mensagens");
            AV72Mensagens[19] = "N";
            refreshArray("Mensagens");
            args = new Object[] {AV72Mensagens} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV72Mensagens = (string[])(args[0]) ;
            }
            // On "S", the key fields of the row (company, branch, date-time, item, product) go to
            // pcr45l, which may return new values for them.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV72Mensagens[19]), "S") == 0 )
            {
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45l", new Object[] {context, remoteHandle, base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A3566CROrcDtaHo = (DateTime)(args[2]) ;
                  A3827CROrc2Ite = (short)(args[3]) ;
                  A3828CROrc2ProC = (long)(args[4]) ;
               }
               // The returned keys are written back to the date field and the current row before
               // the grid is refreshed.
               edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
               if ( ! subSf1.isLoading( ) )
               {
                  ((subttcr19a__sf1)(Object)(subSf1.getCurrentElement())).setCROrc2Ite( A3827CROrc2Ite );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subttcr19a__sf1)(Object)(subSf1.getCurrentElement())).setCROrc2ProC( A3828CROrc2ProC );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
               // After the delete, wcm08h1 is called with code 10, and only its last argument, the
               // program name, is copied back.
               args = new Object[] {(short)10, "", "", "", "", "", "", AV137Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV137Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV137Pgmname );
               // Refreshing the grid after the delete reloads its rows from the data source.
               subSf1.refresh();
            }
            else
            {
               // A cancelled delete calls wcm08h1 with code 2 and changes no data.
               args = new Object[] {(short)2, "", "", "", "", "", "", AV137Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV137Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV137Pgmname );
            }
         }
         eventLevelResetContext();
      }

      protected void E247F2( )
      {
         eventLevelContext();
      }

      /// <summary>
      /// Runs the color search routine and closes the screen if that routine sets returnInSub.
      /// </summary>
      protected void E537F2( )
      {
         eventLevelContext();
         S122 ();
         if ( returnInSub )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
      }

      /// <summary>
      /// Opens wce02bm5 with the company, branch, company name, the row's color code, the color
      /// description and the user name, then stores the color it returns in the current row.
      /// </summary>
      protected void S122( )
      {
         /* 'PESQUISA DE CORES' Routine */
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, A3848CROrc2Cor, AV79CECrsDes, "", AV7UsuNom} ;
         ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02bm5", new Object[] {context, remoteHandle, base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (string)(args[2]) ;
            A3848CROrc2Cor = (string)(args[3]) ;
            AV79CECrsDes = (string)(args[4]) ;
            // args[5] goes in as an empty string and is not read back, so the copy-back skips from
            // index 4 to index 6.
            AV7UsuNom = (string)(args[6]) ;
         }
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         // The only grid cell changed here is the color code; the description lands only in
         // AV79CECrsDes.
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr19a__sf1)(Object)(subSf1.getCurrentElement())).setCROrc2Cor( A3848CROrc2Cor );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavUsunom.setValue( AV7UsuNom );
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
      }

      /// <summary>
      /// Checks the color typed into the current row: it looks up its description and rejects codes
      /// that are too long or that have no description.
      /// </summary>
      protected void E407F2( )
      {
         /* User Defined Event e407f2 */
         eventLevelContext();
         // The code is trimmed before the lookup, so "12 " and "12" are looked up the same way.
         AV78CECrsCod = StringUtil.Trim( A3848CROrc2Cor);
         args = new Object[] {AV9Ec, AV78CECrsCod, AV79CECrsDes} ;
         ClassLoader.Execute("fldcepro","GeneXus.Programs.pce19a", new Object[] {context, remoteHandle, base.context }, "execute", args);
         // After pce19a runs, AV79CECrsDes holds the description it found. The else-if test below
         // reads that value to decide whether the color is valid.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV78CECrsCod = (string)(args[1]) ;
            AV79CECrsDes = (string)(args[2]) ;
         }
         edtavEc.setValue( AV9Ec );
         // The length check comes first. "12345" (5 characters) gets the too-long message even if
         // no description was found, and a blank code passes both checks.
         if ( ( StringUtil.Len( StringUtil.Trim( A3848CROrc2Cor)) > 4 ) )
         {
            Gx_msg = "COR INFORMADA: " + StringUtil.Trim( A3848CROrc2Cor);
            args = new Object[] {(short)99, "FOI INFORMANDO UMA COR", "MAIOR QUE 4 DIGITOS !!!", Gx_msg, "", "(MÁXIMO DO CÓDIGO DA COR = 4)", "", AV137Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               // Gx_msg is read back from args[3] because the message text was passed in that
               // slot.
               Gx_msg = (string)(args[3]) ;
               AV137Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV137Pgmname );
            // After a rejection, focus goes back to grid column 5 so the user can correct the
            // color there.
            this.setFocus(subSf1.getColumn(5));
         }
         else if ( ( StringUtil.StrCmp(StringUtil.Trim( A3848CROrc2Cor), "") != 0 ) && ( StringUtil.StrCmp(AV79CECrsDes, "") == 0 ) )
         {
            // Reached for a non-blank code of at most 4 characters whose lookup returned an empty
            // description, for example "12" with no match.
            args = new Object[] {(short)99, "COR INVÁLIDA !!!", "", "", "", "", "", AV137Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV137Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV137Pgmname );
            this.setFocus(subSf1.getColumn(5));
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// When AV90Usar_Comprimento is "S", works out the item quantity from width and length.
      /// </summary>
      protected void E417F2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV90Usar_Comprimento, "S") == 0 )
         {
            // If either measure is zero, nothing is computed and the quantity already in the row
            // stays as it is.
            if ( ( A7583CRorc2Lar != Convert.ToDecimal( 0 )) && ( A3974CROrc2QtdC != Convert.ToDecimal( 0 )) )
            {
               // The raw quantity is width times length, for example 1.5 × 2.0 = 3.0. evlavo08d6 then
               // takes this figure and gives back the value stored as the item quantity.
               AV91CROrc2Qtd_Aux = (decimal)(A7583CRorc2Lar*A3974CROrc2QtdC);
               args = new Object[] {AV91CROrc2Qtd_Aux, A3810CROrc2Qtd} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d6", new Object[] {context, remoteHandle, base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV91CROrc2Qtd_Aux = (decimal)(args[0]) ;
                  A3810CROrc2Qtd = (decimal)(args[1]) ;
               }
               // Only the quantity cell is updated; AV91CROrc2Qtd_Aux also receives whatever
               // evlavo08d6 returns in args[0].
               if ( ! subSf1.isLoading( ) )
               {
                  ((subttcr19a__sf1)(Object)(subSf1.getCurrentElement())).setCROrc2Qtd( A3810CROrc2Qtd );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens the product details for the current item through ttcr19f5 when a product code is
      /// set, or shows a message when it is not.
      /// </summary>
      protected void E267F2( )
      {
         eventLevelContext();
         /* 'MOSTRAR PRODUTO' Routine */
         if ( A3828CROrc2ProC != 0 )
         {
            // GXt_int3 carries the constant 2, because a ref parameter needs a variable rather
            // than a literal.
            GXt_int3 = 2;
            // All arguments are passed by ref, so ttcr19f5 can change the header keys, the item,
            // the product code and the description, and the lines below show the new values.
            new ttcr19f5(context, remoteHandle, base.context ).execute( ref  AV9Ec, ref  AV10FilCod, ref  A3566CROrcDtaHo, ref  A3827CROrc2Ite, ref  A3828CROrc2ProC, ref  GXt_int3, ref  A3809CROrc2ProD) ;
            edtavEc.setValue( AV9Ec );
            edtavFilcod.setValue( AV10FilCod );
            edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a__sf1)(Object)(subSf1.getCurrentElement())).setCROrc2Ite( A3827CROrc2Ite );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a__sf1)(Object)(subSf1.getCurrentElement())).setCROrc2ProC( A3828CROrc2ProC );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a__sf1)(Object)(subSf1.getCurrentElement())).setCROrc2ProD( A3809CROrc2ProD );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
         }
         else
         {
            // This message goes through wcm08h1h, which takes six arguments, and the program name
            // comes back at index 5 instead of 7.
            args = new Object[] {"NENHUM PRODUTO INFORMADO !!!", "", "", "", "", AV137Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV137Pgmname = (string)(args[5]) ;
            }
            edtavPgmname.setValue( AV137Pgmname );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Deletes the current product's information after a yes/no question from GXutil.confirm,
      /// then calls wcm08h1 with code 10.
      /// </summary>
      protected void E287F2( )
      {
         eventLevelContext();
         com.genexus.GXutil.confirm( this.me(), "Deletar Informações do Produto ?", true);
         // Confirmed holds the answer to the confirm call just above, so the delete runs only
         // after a yes.
         if ( com.genexus.GXutil.Confirmed )
         {
            // The same five key fields used by the item delete go to pcr01f3, and any keys it
            // changes are written back to the date field and the current row.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC} ;
            ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr01f3", new Object[] {context, remoteHandle, base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A3566CROrcDtaHo = (DateTime)(args[2]) ;
               A3827CROrc2Ite = (short)(args[3]) ;
               A3828CROrc2ProC = (long)(args[4]) ;
            }
            edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a__sf1)(Object)(subSf1.getCurrentElement())).setCROrc2Ite( A3827CROrc2Ite );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a__sf1)(Object)(subSf1.getCurrentElement())).setCROrc2ProC( A3828CROrc2ProC );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            // Unlike the item delete, this path does not refresh the grid after wcm08h1 returns;
            // only the repaint above updates the changed cells.
            args = new Object[] {(short)10, "", "", "", "", "", "", AV137Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV137Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV137Pgmname );
         }
         eventLevelResetContext();
      }
   }

}
