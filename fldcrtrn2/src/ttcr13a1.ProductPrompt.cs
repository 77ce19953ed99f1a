/*
 * Handles function-key events on a transaction screen that has a grid, subSf1, and checks stock
 * before a swap is accepted. Each event runs between eventLevelContext and eventLevelResetContext.
 * It packs screen fields into an Object[] args, runs another program by name through
 * ClassLoader.Execute, and copies results back only when the returned array still has the expected
 * length. The values then go into edit controls and into the current grid row. S112 compares
 * available quantity with the row quantity and, if stock would go negative, calls S132 or S142.
 * Those two keep asking for a password until it qualifies or the user cancels, which sets
 * returnInSub.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class ttcr13a1 : GXTransaction
   {
      /// <summary>
      /// Acts only when the cursor is on A424CEProCod. A nonzero code gets a warning dialog. A zero
      /// code runs wce08j and then pce16s to fill the row's product, colour, number and IDEP
      /// values.
      /// </summary>
      protected void E18GN2( )
      {
         eventLevelContext();
         // GXCursor tests which field has focus, so the same key does different things depending
         // on cursor position.
         if ( this.GXCursor("A424CEProCod") )
         {
            // If a code is already present, no lookup is run and only the warning is shown.
            if ( A424CEProCod != 0 )
            {
               // The first slot is (short)99 and the middle slots carry message text. Slot 7
               // carries AV151Pgmname and is the only value read back.
               args= new Object[] {(short)(99),"","SOMENTE PERMITIDO F3","","COM CÓDIGO DO PRODUTO = 0 !!!","",""  ,AV151Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // The copy-back runs only if the callee left exactly 8 elements; otherwise
               // AV151Pgmname keeps its current value.
               if ( args != null && args.Length == 8 )
               {
                  AV151Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV151Pgmname );
            }
            else
            {
               // AV26CEProCodBar is seeded with 9999991 before wce08j runs, and wce08j may replace
               // it. The result then feeds the pce16s call below.
               AV26CEProCodBar = 9999991;
               args= new Object[] {AV26CEProCodBar} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08j", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 1 )
               {
                  AV26CEProCodBar = (long)(args[0]) ;
               }
               // All nine slots go to pce16s and all nine are copied back when the length is 9.
               // This includes A424CEProCod, so the zero code is replaced by whatever the callee
               // returns.
               args= new Object[] {AV92Ec,AV97FilCod,A424CEProCod,AV26CEProCodBar,A3733CRTrc2Cor,A3734CRTrc2Nro,AV84CRTrc2ProDes,A3735CRTrc2IDEP,AV34CEProPCN} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16s", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 9 )
               {
                  AV92Ec = (short)(args[0]) ;
                  AV97FilCod = (short)(args[1]) ;
                  A424CEProCod = (long)(args[2]) ;
                  AV26CEProCodBar = (long)(args[3]) ;
                  A3733CRTrc2Cor = (string)(args[4]) ;
                  A3734CRTrc2Nro = (string)(args[5]) ;
                  AV84CRTrc2ProDes = (string)(args[6]) ;
                  A3735CRTrc2IDEP = (short)(args[7]) ;
                  AV34CEProPCN = (string)(args[8]) ;
               }
               edtavEc.setValue( AV92Ec );
               edtavFilcod.setValue( AV97FilCod );
               // Every grid write is skipped while the grid is loading, but the fields themselves
               // are still updated. Each write that happens refreshes the selected line and marks
               // the grid for repaint.
               if ( ! subSf1.isLoading( ) )
               {
                  ((subttcr13a1__sf1)this.subSf1.getCurrentElement()).setCEProCod( A424CEProCod );
                  subSf1.refreshLineValue(this.subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               // n424CEProCod is cleared even when the grid was loading and the row was not
               // written.
               n424CEProCod = false;
               if ( ! subSf1.isLoading( ) )
               {
                  ((subttcr13a1__sf1)this.subSf1.getCurrentElement()).setCRTrc2Cor( A3733CRTrc2Cor );
                  subSf1.refreshLineValue(this.subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subttcr13a1__sf1)this.subSf1.getCurrentElement()).setCRTrc2Nro( A3734CRTrc2Nro );
                  subSf1.refreshLineValue(this.subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subttcr13a1__sf1)this.subSf1.getCurrentElement()).setCRTrc2IDEP( A3735CRTrc2IDEP );
                  subSf1.refreshLineValue(this.subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               // Repaint runs once after all the setters rather than after each one. Resetting the
               // flag means the next event starts without a pending repaint.
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
         }
         else
         {
            // The cursor is on another field: the same message program runs with different text,
            // and no lookup happens.
            args= new Object[] {(short)(99),"","SOMENTE PERMITIDO F3","COM CURSOR SOBRE O ","CÓDIGO DO PRODUTO !!!","",""  ,AV151Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV151Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV151Pgmname );
         }
         // No branch returns early, so this reset always pairs with the eventLevelContext call at
         // the start.
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs wcr02u1 only while AV140V1 is 0. Any other value only shows an error message.
      /// </summary>
      protected void E16GN2( )
      {
         eventLevelContext();
         if ( AV140V1 == 0 )
         {
            // AV91DtaNul is set to DateTime.MinValue and passed in two slots. Both returned slots
            // are written back to the same variable, so slot 4 wins. Slot 5 (the empty string) is
            // not read back.
            AV91DtaNul = DateTime.MinValue;
            args= new Object[] {A25CMEmpCod,A26CMFilCod,AV43CMEmpNomFa,AV91DtaNul,AV91DtaNul,"",AV140V1,AV137UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02u1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               AV43CMEmpNomFa = (string)(args[2]) ;
               AV91DtaNul = (DateTime)(args[3]) ;
               AV91DtaNul = (DateTime)(args[4]) ;
               AV140V1 = (short)(args[6]) ;
               AV137UsuNom = (string)(args[7]) ;
            }
            edtavCmempnomfa.setValue( AV43CMEmpNomFa );
            edtavV1.setValue( AV140V1 );
            edtavUsunom.setValue( AV137UsuNom );
         }
         else
         {
            // For any nonzero AV140V1 the event ends after this message, and the screen fields are
            // unchanged.
            GXutil.msg( me(), "* ERRO * Opção ainda não disponível !!!" );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Always runs wce02b4n with company, product code and A3721CRTrc2PreT, plus a constant
      /// (short)0. The returned product code and A3721CRTrc2PreT go into the current grid row.
      /// </summary>
      protected void E20GN2( )
      {
         eventLevelContext();
         args= new Object[] {A25CMEmpCod,A26CMFilCod,AV43CMEmpNomFa,A424CEProCod,A3721CRTrc2PreT,(short)(0),AV140V1,AV137UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02b4n", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Slot 5, the constant 0, is not read back; every other slot is copied when the length is
         // 8.
         if ( args != null && args.Length == 8 )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            AV43CMEmpNomFa = (string)(args[2]) ;
            A424CEProCod = (long)(args[3]) ;
            A3721CRTrc2PreT = (decimal)(args[4]) ;
            AV140V1 = (short)(args[6]) ;
            AV137UsuNom = (string)(args[7]) ;
         }
         edtavCmempnomfa.setValue( AV43CMEmpNomFa );
         // Same loading guard as elsewhere. The code and A3721CRTrc2PreT are written only when the
         // grid is idle, and one repaint covers both.
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr13a1__sf1)this.subSf1.getCurrentElement()).setCEProCod( A424CEProCod );
            subSf1.refreshLineValue(this.subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         n424CEProCod = false;
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr13a1__sf1)this.subSf1.getCurrentElement()).setCRTrc2PreT( A3721CRTrc2PreT );
            subSf1.refreshLineValue(this.subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavV1.setValue( AV140V1 );
         edtavUsunom.setValue( AV137UsuNom );
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Picks one of three lookups according to the focused field: client code, A6368CRTrc1CdxC or
      /// A3711CRTrc1Ven. Focus on any other field produces only a message.
      /// </summary>
      protected void E31GN2( )
      {
         eventLevelContext();
         if ( this.GXCursor("AV67CRTrc1CliCod") )
         {
            // wcr02e7 receives the client code and description and returns both, together with
            // company, name, AV140V1 and user.
            args= new Object[] {A25CMEmpCod,A26CMFilCod,AV43CMEmpNomFa,A3704CRTrc1CliC,A3705CRTrc1CliD,AV140V1,AV137UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02e7", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 7 )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               AV43CMEmpNomFa = (string)(args[2]) ;
               A3704CRTrc1CliC = (long)(args[3]) ;
               A3705CRTrc1CliD = (string)(args[4]) ;
               AV140V1 = (short)(args[5]) ;
               AV137UsuNom = (string)(args[6]) ;
            }
            edtavCmempnomfa.setValue( AV43CMEmpNomFa );
            edtCRTrc1CliC.setValue( A3704CRTrc1CliC );
            edtCRTrc1CliD.setValue( A3705CRTrc1CliD );
            edtavV1.setValue( AV140V1 );
            edtavUsunom.setValue( AV137UsuNom );
            // The returned client code is copied into AV67CRTrc1CliCod so the variable field
            // matches A3704CRTrc1CliC, and focus goes back to that field.
            AV67CRTrc1CliCod = A3704CRTrc1CliC;
            edtavCrtrc1clicod.setValue( AV67CRTrc1CliCod );
            this.setFocus(edtavCrtrc1clicod);
         }
         else if ( this.GXCursor("A6368CRTrc1CdxC") )
         {
            // Same program as the client lookup, but it passes A6368CRTrc1CdxC with an empty
            // description. The description slot is not read back.
            args= new Object[] {A25CMEmpCod,A26CMFilCod,AV43CMEmpNomFa,A6368CRTrc1CdxC,"",AV140V1,AV137UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02e7", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 7 )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               AV43CMEmpNomFa = (string)(args[2]) ;
               A6368CRTrc1CdxC = (long)(args[3]) ;
               AV140V1 = (short)(args[5]) ;
               AV137UsuNom = (string)(args[6]) ;
            }
            edtavCmempnomfa.setValue( AV43CMEmpNomFa );
            edtCRTrc1CdxC.setValue( A6368CRTrc1CdxC );
            edtavV1.setValue( AV140V1 );
            edtavUsunom.setValue( AV137UsuNom );
            this.setFocus(edtCRTrc1CdxC);
         }
         else if ( this.GXCursor("A3711CRTrc1Ven") )
         {
            // wcr01ca gets the literals "S" and "X" in slots 2 and 3. Only slots 0, 1 and 4 are
            // copied back.
            args= new Object[] {AV92Ec,AV97FilCod,"S","X",A3711CRTrc1Ven} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ca", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 5 )
            {
               AV92Ec = (short)(args[0]) ;
               AV97FilCod = (short)(args[1]) ;
               A3711CRTrc1Ven = (string)(args[4]) ;
            }
            edtavEc.setValue( AV92Ec );
            edtavFilcod.setValue( AV97FilCod );
            edtCRTrc1Ven.setValue( A3711CRTrc1Ven );
         }
         else
         {
            // Fallback when the cursor is on none of the three fields; no program runs.
            GXutil.msg( me(), "* A T E N Ç Ã O * F4 Somente válido com cursor posicionado no código do cliente !!!" );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs wcr02u5 with company, A3513CRTrc1Dta, A3514CRTrc1Hor and AV81CRTrc2Item. Only the
      /// name, item and user slots are copied back; the company codes passed in are ignored on
      /// return.
      /// </summary>
      protected void E17GN2( )
      {
         eventLevelContext();
         args= new Object[] {A25CMEmpCod,A26CMFilCod,AV43CMEmpNomFa,A3513CRTrc1Dta,A3514CRTrc1Hor,AV81CRTrc2Item,AV137UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02u5", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 7 )
         {
            AV43CMEmpNomFa = (string)(args[2]) ;
            AV81CRTrc2Item = (int)(args[5]) ;
            AV137UsuNom = (string)(args[6]) ;
         }
         edtavCmempnomfa.setValue( AV43CMEmpNomFa );
         edtavUsunom.setValue( AV137UsuNom );
         // Focus moves to the grid's first column whether or not the callee returned values.
         this.setFocus(subSf1.getColumn(0));
         eventLevelResetContext();
      }

      /// <summary>
      /// Updates a step counter in the status bar while it fetches stock data with pce16j. It takes
      /// the flag AV28CEProEstNeg from AV138V_CEPro[0], and when the quantity would go negative it
      /// runs wce08h and then rechecks to decide whether a password is needed.
      /// </summary>
      protected void S112( )
      {
         // Debug trace shown only when AV89Debug is exactly "1".
         if ( StringUtil.StrCmp(AV89Debug, "1") == 0 )
         {
            GXutil.msg( me(), AV151Pgmname+" LINHA 413 " );
         }
         base.context.msgStatus( "Processando 1/8");
         // Slots 3, 4 and 7 are literals and are not read back. Slot 5 returns AV30CEProFQtdAtu
         // and slot 6 returns the AV138V_CEPro array.
         args= new Object[] {AV92Ec,A424CEProCod,AV97FilCod,"",(decimal)(0),AV30CEProFQtdAtu,AV138V_CEPro,""} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16j", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 8 )
         {
            AV92Ec = (short)(args[0]) ;
            A424CEProCod = (long)(args[1]) ;
            AV97FilCod = (short)(args[2]) ;
            AV30CEProFQtdAtu = (decimal)(args[5]) ;
            AV138V_CEPro = (string[])(args[6]) ;
         }
         edtavEc.setValue( AV92Ec );
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr13a1__sf1)this.subSf1.getCurrentElement()).setCEProCod( A424CEProCod );
            subSf1.refreshLineValue(this.subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         n424CEProCod = false;
         edtavFilcod.setValue( AV97FilCod );
         edtavCeprofqtdatu.setValue( AV30CEProFQtdAtu );
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         base.context.msgStatus( "Processando 6/8");
         // The trimmed first element of AV138V_CEPro is the flag; the value "X" skips both checks
         // below.
         AV28CEProEstNeg = StringUtil.Trim( AV138V_CEPro[0]);
         // For example, with AV30CEProFQtdAtu = 3 and A3723CRTrc2Qtd = 5, 3 - 5 = -2 is below 0,
         // so wce08h runs unless the flag is "X". With 5 and 5 the result is 0, which is not below
         // 0, so the step is skipped.
         if ( ( StringUtil.StrCmp(AV28CEProEstNeg, "X") != 0 ) && ( AV30CEProFQtdAtu - A3723CRTrc2Qtd < Convert.ToDecimal( 0) ) )
         {
            args= new Object[] {AV92Ec,AV97FilCod,A424CEProCod,A3723CRTrc2Qtd,"",AV30CEProFQtdAtu} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 6 )
            {
               AV92Ec = (short)(args[0]) ;
               AV97FilCod = (short)(args[1]) ;
               A424CEProCod = (long)(args[2]) ;
               // wce08h may change A3723CRTrc2Qtd and AV30CEProFQtdAtu. Both go back into the row
               // and the field, and they feed the recheck that follows.
               A3723CRTrc2Qtd = (decimal)(args[3]) ;
               AV30CEProFQtdAtu = (decimal)(args[5]) ;
            }
            edtavEc.setValue( AV92Ec );
            edtavFilcod.setValue( AV97FilCod );
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr13a1__sf1)this.subSf1.getCurrentElement()).setCEProCod( A424CEProCod );
               subSf1.refreshLineValue(this.subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            n424CEProCod = false;
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr13a1__sf1)this.subSf1.getCurrentElement()).setCRTrc2Qtd( A3723CRTrc2Qtd );
               subSf1.refreshLineValue(this.subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavCeprofqtdatu.setValue( AV30CEProFQtdAtu );
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
         }
         base.context.msgStatus( "Processando 7/8");
         // The same test is evaluated again after wce08h, so a password is asked for only if the
         // quantity is still negative and A1886CMFilVdaEs is "N" or "U". Any other value lets the
         // swap through without a password.
         if ( ( StringUtil.StrCmp(AV28CEProEstNeg, "X") != 0 ) && ( AV30CEProFQtdAtu - A3723CRTrc2Qtd < Convert.ToDecimal( 0) ) && ( ( StringUtil.StrCmp(A1886CMFilVdaEs, "N") == 0 ) || ( StringUtil.StrCmp(A1886CMFilVdaEs, "U") == 0 ) ) )
         {
            // "N" uses S132, which accepts by user role. "U" uses S142, which accepts by returned
            // user name, unless A993CMFilCli is 19 and A8440CRTrc2CodC is not below "50000".
            if ( StringUtil.StrCmp(A1886CMFilVdaEs, "N") == 0 )
            {
               args= new Object[] {(short)(98),"ESTOQUE NEGATIVO","É NECESSARIO INFORMAR A SENHA DO USUÁRIO","SUPERVISOR/GERENTE/GERENCIA !!! ","","","",AV151Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  AV151Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV151Pgmname );
               S132 ();
               // S132 sets returnInSub when the user cancels, and S112 then returns without
               // reaching the final status step.
               if (returnInSub) return;
            }
            else
            {
               if ( A993CMFilCli == 19 )
               {
                  // A8440CRTrc2CodC is compared as text, so the result follows character order
                  // rather than numeric value. For example, "123" is below "50000" because '1'
                  // comes before '5'.
                  if ( StringUtil.StrCmp(A8440CRTrc2CodC, "50000") < 0 )
                  {
                     args= new Object[] {(short)(98),"ESTOQUE NEGATIVO","É NECESSARIO INFORMAR A SENHA DO USUÁRIO","SUPERVISOR MASTER !!! ","","","",AV151Pgmname} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( args != null && args.Length == 8 )
                     {
                        AV151Pgmname = (string)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV151Pgmname );
                     S142 ();
                     if (returnInSub) return;
                  }
               }
               else
               {
                  args= new Object[] {(short)(98),"ESTOQUE NEGATIVO","É NECESSARIO INFORMAR A SENHA DO USUÁRIO","SUPERVISOR MASTER !!! ","","","",AV151Pgmname} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( args != null && args.Length == 8 )
                  {
                     AV151Pgmname = (string)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV151Pgmname );
                  S142 ();
                  if (returnInSub) return;
               }
            }
         }
         // Reached when no password was needed or the password was accepted.
         base.context.msgStatus( "Processando 8/8");
      }

      /// <summary>
      /// Loops until the role returned by wcm0a is "S" or "G". After each failed attempt it fills
      /// the message array and calls wcm08h2. If the answer slot comes back "S", it sets
      /// returnInSub and leaves; otherwise it asks again.
      /// </summary>
      protected void S132( )
      {
         // AV130Sair controls the loop and becomes "S" only on an accepted role, so a cancel is
         // the only other way out.
         AV130Sair = "N";
         while ( StringUtil.StrCmp(AV130Sair, "N") == 0 )
         {
            AV136UsrNomAux = "";
            if ( StringUtil.StrCmp(AV89Debug, "1") == 0 )
            {
               GXutil.msg( me(), AV151Pgmname+" LINHA 437 " );
            }
            // Slot 1 is an empty literal and is not read back. Only AV92Ec and the role
            // AV48CMUsuFun return from wcm0a.
            args= new Object[] {AV92Ec,"",AV48CMUsuFun} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 3 )
            {
               AV92Ec = (short)(args[0]) ;
               AV48CMUsuFun = (string)(args[2]) ;
            }
            edtavEc.setValue( AV92Ec );
            if ( ( StringUtil.StrCmp(AV48CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV48CMUsuFun, "G") == 0 ) )
            {
               AV115OK1 = "S";
               AV130Sair = "S";
            }
            else
            {
               AV115OK1 = "N";
               // GX_I runs from 1 to 20 and clears indices 0 to 19, so no text is left over from a
               // previous attempt.
               GX_I = 1;
               while ( GX_I <= 20 )
               {
                  AV113Mensagens[GX_I-1] = "";
                  refreshArray("Mensagens");
                  GX_I = (int)(GX_I+1) ;
               }
               AV113Mensagens[0] = "ATENÇÃO";
               refreshArray("Mensagens");
               AV113Mensagens[1] = "NÃO INFORMADO A SENHA DO SUPERVISOR OU GERENTE";
               refreshArray("Mensagens");
               AV113Mensagens[2] = "DESEJA CANCELAR A TROCA ?";
               refreshArray("Mensagens");
               AV113Mensagens[3] = "[SIM] - CANCELAR A TROCA     [NÃO] - INFORMAR NOVAMENTE A SENHA";
               refreshArray("Mensagens");
               // Slots 4 to 14 stay empty, and slots 15 to 19 carry the program name and option
               // values. Slot 19 is preset to "N" and is read back as the user's answer.
               AV113Mensagens[15] = AV151Pgmname;
               refreshArray("Mensagens");
               AV113Mensagens[16] = "N";
               refreshArray("Mensagens");
               AV113Mensagens[17] = "";
               refreshArray("Mensagens");
               AV113Mensagens[18] = "AZUL";
               refreshArray("Mensagens");
               AV113Mensagens[19] = "N";
               refreshArray("Mensagens");
               args= new Object[] {AV113Mensagens} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 1 )
               {
                  AV113Mensagens = (string[])(args[0]) ;
               }
               // The answer is trimmed before the comparison. Only "S" cancels; any other value
               // loops back to the password prompt.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV113Mensagens[19]), "S") == 0 )
               {
                  returnInSub = true;
                  // Returning here leaves both the message step and the outer loop at once, with
                  // returnInSub signalling the caller.
                  if (true) return;
               }
            }
         }
      }

      /// <summary>
      /// Works like S132 but accepts only when wcm0a returns the name "SUPERVISOR" in
      /// AV136UsrNomAux. The role value it also returns does not affect the decision.
      /// </summary>
      protected void S142( )
      {
         AV130Sair = "N";
         while ( StringUtil.StrCmp(AV130Sair, "N") == 0 )
         {
            // The name is cleared on every pass and passed in slot 1, so only a name returned in
            // this pass can satisfy the check.
            AV136UsrNomAux = "";
            if ( StringUtil.StrCmp(AV89Debug, "1") == 0 )
            {
               GXutil.msg( me(), AV151Pgmname+" LINHA 466 " );
            }
            args= new Object[] {AV92Ec,AV136UsrNomAux,AV48CMUsuFun} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 3 )
            {
               AV92Ec = (short)(args[0]) ;
               AV136UsrNomAux = (string)(args[1]) ;
               AV48CMUsuFun = (string)(args[2]) ;
            }
            edtavEc.setValue( AV92Ec );
            // The comparison is exact: a name that differs in case or spacing fails and leads to
            // the cancel prompt.
            if ( StringUtil.StrCmp(AV136UsrNomAux, "SUPERVISOR") == 0 )
            {
               AV115OK1 = "S";
               AV130Sair = "S";
            }
            else
            {
               AV115OK1 = "N";
               GX_I = 1;
               while ( GX_I <= 20 )
               {
                  AV113Mensagens[GX_I-1] = "";
                  refreshArray("Mensagens");
                  GX_I = (int)(GX_I+1) ;
               }
               AV113Mensagens[0] = "ATENÇÃO";
               refreshArray("Mensagens");
               AV113Mensagens[1] = "NÃO INFORMADO A SENHA DO SUPERVISOR MASTER";
               refreshArray("Mensagens");
               AV113Mensagens[2] = "DESEJA CANCELAR A TROCA ?";
               refreshArray("Mensagens");
               AV113Mensagens[3] = "[SIM] - CANCELAR A TROCA     [NÃO] - INFORMAR NOVAMENTE A SENHA";
               refreshArray("Mensagens");
               AV113Mensagens[15] = AV151Pgmname;
               refreshArray("Mensagens");
               AV113Mensagens[16] = "N";
               refreshArray("Mensagens");
               AV113Mensagens[17] = "";
               refreshArray("Mensagens");
               AV113Mensagens[18] = "AZUL";
               refreshArray("Mensagens");
               AV113Mensagens[19] = "N";
               refreshArray("Mensagens");
               args= new Object[] {AV113Mensagens} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 1 )
               {
                  AV113Mensagens = (string[])(args[0]) ;
               }
               // Same cancel rule as S132: a trimmed "S" in slot 19 sets returnInSub and leaves;
               // anything else asks for the password again.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV113Mensagens[19]), "S") == 0 )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
         }
      }
   }

}
