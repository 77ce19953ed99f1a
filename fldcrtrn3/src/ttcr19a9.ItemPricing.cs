/*
 * Event handlers of the ttcr19a9 transaction that pass current field values to other programs,
 * loaded by name through ClassLoader.Execute, and take back what those programs change. Each call
 * builds an Object[] in the shared args field. Results are copied back by position only when the
 * array comes back with the length that was sent; otherwise the fields keep their earlier values.
 * Returned values then go into edit controls and, when the subSf1 grid is not loading, into its
 * current row, with one repaint per group driven by subSf1_mustRepaint. E35GO2 chains several such
 * calls around a lot-selection loop, while the other handlers wrap a single call or copy fields.
 */
using GeneXus;
using GeneXus.Utils;
using GeneXus.Metadata;
using System;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr19a9 : GXTransaction
   {
      /// <summary>
      /// Runs in a fixed order: an optional price lookup and adjustment, then an unconditional
      /// pce53b lookup, then a lot-selection loop gated by its results, an optional pcr45b2 call
      /// and an optional S122 subroutine. Later steps read fields written by earlier ones, such as
      /// A3828CROrc2ProC and A3810CROrc2Qtd, so reordering the blocks changes what each callee
      /// receives.
      /// </summary>
      protected void E35GO2( )
      {
         this.eventLevelContext();
         // The price block runs only when A692CMFilUsaTa is not blank after right-trimming and
         // A3825CROrc2ProP is anything other than "S". Otherwise execution goes straight to the
         // pce53b call.
         if ( ! StringUtil.IsNullOrEmpty( StringUtil.RTrim( A692CMFilUsaTa)) && ( StringUtil.StrCmp(A3825CROrc2ProP, "S") != 0 ) )
         {
            // Passed as its own variable, so the callee may change AV29CMFilUsaTabPre without
            // altering A692CMFilUsaTa.
            AV29CMFilUsaTabPre = A692CMFilUsaTa ;
            // The pce16l lookup and the evlavo08d3 step run only in insert mode. In other modes,
            // only the debug message further down can run in this block.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // pce16l receives the copy AV92PreTabAux, so whatever it writes back lands in the
               // copy and AV91PreTab stays unchanged.
               AV92PreTabAux = AV91PreTab ;
               args = new Object[] {AV70Ec, A3828CROrc2ProC, A5615CROrc2PreT, AV92PreTabAux, AV29CMFilUsaTabPre, A3810CROrc2Qtd} ;
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16l", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // This guard repeats after every call. Values are cast back in the order they were
               // sent, and a null array or one of another length leaves all six fields untouched.
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV70Ec = (short)(args[0]) ;
                  A3828CROrc2ProC = (long)(args[1]) ;
                  A5615CROrc2PreT = (decimal)(args[2]) ;
                  AV92PreTabAux = (short)(args[3]) ;
                  AV29CMFilUsaTabPre = (string)(args[4]) ;
                  A3810CROrc2Qtd = (decimal)(args[5]) ;
               }
               edtavEc.setValue( (long)(AV70Ec) );
               // Each grid setter is skipped while subSf1 is loading, so the field keeps its new
               // value but the current row does not. Each write that happens marks the grid for
               // one repaint below.
               if ( ! subSf1.isLoading( ) )
               {
                  ((subttcr19a9__sf1)subSf1.getCurrentElement()).setCROrc2ProC(A3828CROrc2ProC);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subttcr19a9__sf1)subSf1.getCurrentElement()).setCROrc2PreT(A5615CROrc2PreT);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subttcr19a9__sf1)subSf1.getCurrentElement()).setCROrc2Qtd(A3810CROrc2Qtd);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               // One repaint covers every write of the group above, and clearing the flag lets the
               // next group start clean.
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
               // evlavo08d3 gets the A5615CROrc2PreT just returned by pce16l together with
               // A3814CROrc2Pre1, and may rewrite both. Its results replace the row value written
               // a moment earlier.
               args = new Object[] {A5615CROrc2PreT, A3814CROrc2Pre1} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d3", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  A5615CROrc2PreT = (decimal)(args[0]) ;
                  A3814CROrc2Pre1 = (decimal)(args[1]) ;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subttcr19a9__sf1)subSf1.getCurrentElement()).setCROrc2PreT(A5615CROrc2PreT);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subttcr19a9__sf1)subSf1.getCurrentElement()).setCROrc2Pre1(A3814CROrc2Pre1);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
               // Debug messages appear only when AV67Debug is exactly "S". Values are formatted
               // with StringUtil.Str at length 12 with 4 decimals.
               if ( StringUtil.StrCmp(AV67Debug, "S") == 0 )
               {
                  Gx_msg = "LINHA 332  CROrc2Pre1Tab " + StringUtil.Str( A3814CROrc2Pre1, 12, 4) + " Preço Tabela Hora Venda: " + StringUtil.Str( A5615CROrc2PreT, 12, 4) ;
                  GXutil.msg( this.me(), Gx_msg);
               }
            }
            // This second debug message runs in any mode inside the outer block, so in insert mode
            // both messages appear.
            if ( StringUtil.StrCmp(AV67Debug, "S") == 0 )
            {
               Gx_msg = "LINHA 337 CROrc2Pre1Tab " + StringUtil.Str( A3814CROrc2Pre1, 12, 4) + " Preço Tabela Hora Venda: " + StringUtil.Str( A5615CROrc2PreT, 12, 4) ;
               GXutil.msg( this.me(), Gx_msg);
            }
         }
         // Runs on every pass, whatever happened above. It reads A3828CROrc2ProC, which pce16l may
         // have just changed, and returns the two quantities tested below.
         args = new Object[] {AV70Ec, AV73FilCod, A3828CROrc2ProC, AV15CEPrLQtd, AV137CEPrLQtdDec} ;
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce53b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV70Ec = (short)(args[0]) ;
            AV73FilCod = (short)(args[1]) ;
            A3828CROrc2ProC = (long)(args[2]) ;
            AV15CEPrLQtd = (int)(args[3]) ;
            AV137CEPrLQtdDec = (decimal)(args[4]) ;
         }
         edtavEc.setValue( (long)(AV70Ec) );
         edtavFilcod.setValue( (long)(AV73FilCod) );
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr19a9__sf1)subSf1.getCurrentElement()).setCROrc2ProC(A3828CROrc2ProC);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // The && pairs bind before ||, so AV136UsaQtdDecLot chooses which result is tested: when
         // it is "S" only AV137CEPrLQtdDec matters, otherwise only AV15CEPrLQtd. Example: with the
         // flag "S" and AV137CEPrLQtdDec equal to -99, the loop is skipped even if AV15CEPrLQtd is
         // 10.
         if ( ( AV15CEPrLQtd != -99 ) && ( StringUtil.StrCmp(AV136UsaQtdDecLot, "S") != 0 ) || ( AV137CEPrLQtdDec != Convert.ToDecimal(-99) ) && ( StringUtil.StrCmp(AV136UsaQtdDecLot, "S") == 0 ) )
         {
            // AV88OK1 stays "N" until one of the branches below ends the loop. AV112Vezes counts
            // only the prompts in the mandatory-lot branch.
            AV88OK1 = "N" ;
            AV112Vezes = 0 ;
            while ( StringUtil.StrCmp(AV88OK1, "N") == 0 )
            {
               AV61CROrc2Qtd = A3810CROrc2Qtd ;
               // The literal 0 at index 6 is sent but not read back. Only the other positions are
               // copied, including the string array at index 7.
               args = new Object[] {AV70Ec, AV73FilCod, A3828CROrc2ProC, A3824CROrc2Lot, A8062CROrc2LotV, A3810CROrc2Qtd, 0, AV104V_CEPrLLot} ;
               ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce20bn1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV70Ec = (short)(args[0]) ;
                  AV73FilCod = (short)(args[1]) ;
                  A3828CROrc2ProC = (long)(args[2]) ;
                  A3824CROrc2Lot = (string)(args[3]) ;
                  A8062CROrc2LotV = (DateTime)(args[4]) ;
                  A3810CROrc2Qtd = (decimal)(args[5]) ;
                  AV104V_CEPrLLot = (string[])(args[7]) ;
               }
               edtavEc.setValue( (long)(AV70Ec) );
               edtavFilcod.setValue( (long)(AV73FilCod) );
               if ( ! subSf1.isLoading( ) )
               {
                  ((subttcr19a9__sf1)subSf1.getCurrentElement()).setCROrc2ProC(A3828CROrc2ProC);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subttcr19a9__sf1)subSf1.getCurrentElement()).setCROrc2Lot(A3824CROrc2Lot);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subttcr19a9__sf1)subSf1.getCurrentElement()).setCROrc2LotV(A8062CROrc2LotV);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subttcr19a9__sf1)subSf1.getCurrentElement()).setCROrc2Qtd(A3810CROrc2Qtd);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
               // A lot that is empty or all blanks after wce20bn1 returns takes this branch; any
               // other lot leads to a confirmation prompt.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A3824CROrc2Lot)) )
               {
                  // When AV36Controlar_Lote is "S", the loop ends only when a lot is chosen or the
                  // attempt limit is passed.
                  if ( StringUtil.StrCmp(AV36Controlar_Lote, "S") == 0 )
                  {
                     // wcm08h1 shows the message, and only AV140Pgmname is read back from it and
                     // redisplayed.
                     args = new Object[] {(short)(99), "É OBRIGATÓRIO INFORMAR UM LOTE !!!", "", "", "", "(PARÂMETRO 57 DA TELA)", "", AV140Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV140Pgmname = (string)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV140Pgmname );
                     AV112Vezes = (short)(AV112Vezes+1) ;
                     // The counter starts at 0 and rises once per empty lot. The sixth empty
                     // selection makes it 6, which exceeds 5, so the handler cleans up and returns
                     // instead of looping again.
                     if ( AV112Vezes > 5 )
                     {
                        if ( this.canCleanup( ) )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        // Leaves the handler without running the remaining steps of this event.
                        if (true) return;
                     }
                  }
                  else
                  {
                     // Answering yes repeats the wce20bn1 selection; answering no ends the loop
                     // with the lot still empty.
                     GXutil.confirm( this.me(), "* A T E N Ç Ã O * Não Foi Selecionado o Lote, Deseja Selecionar Novamente ?", true);
                     if ( ! GXutil.Confirmed )
                     {
                        AV88OK1 = "S" ;
                     }
                  }
               }
               else
               {
                  Gx_msg = "Foi Selecionado o Lote : " + StringUtil.Trim( A3824CROrc2Lot) + " Confirma ?" ;
                  GXutil.confirm( this.me(), Gx_msg, true);
                  // Only a yes ends the loop; a no sends the user back to wce20bn1 for another
                  // choice.
                  if ( GXutil.Confirmed )
                  {
                     AV88OK1 = "S" ;
                  }
               }
            }
         }
         // pcr45b2 runs only when AV101Usa_Controle_Separado is "S". It may rewrite the header
         // date-time shown in edtCROrcDtaHo as well as six columns of the current row.
         if ( StringUtil.StrCmp(AV101Usa_Controle_Separado, "S") == 0 )
         {
            args = new Object[] {AV70Ec, AV73FilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A3810CROrc2Qtd, A7286CROrc2EstA, A7287CROrc2EstS, A7290CROrc2SalE} ;
            ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45b2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 9 ) )
            {
               AV70Ec = (short)(args[0]) ;
               AV73FilCod = (short)(args[1]) ;
               A3566CROrcDtaHo = (DateTime)(args[2]) ;
               A3827CROrc2Ite = (short)(args[3]) ;
               A3828CROrc2ProC = (long)(args[4]) ;
               A3810CROrc2Qtd = (decimal)(args[5]) ;
               A7286CROrc2EstA = (decimal)(args[6]) ;
               A7287CROrc2EstS = (decimal)(args[7]) ;
               A7290CROrc2SalE = (decimal)(args[8]) ;
            }
            edtavEc.setValue( (long)(AV70Ec) );
            edtavFilcod.setValue( (long)(AV73FilCod) );
            edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a9__sf1)subSf1.getCurrentElement()).setCROrc2Ite(A3827CROrc2Ite);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a9__sf1)subSf1.getCurrentElement()).setCROrc2ProC(A3828CROrc2ProC);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a9__sf1)subSf1.getCurrentElement()).setCROrc2Qtd(A3810CROrc2Qtd);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a9__sf1)subSf1.getCurrentElement()).setCROrc2EstA(A7286CROrc2EstA);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a9__sf1)subSf1.getCurrentElement()).setCROrc2EstS(A7287CROrc2EstS);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a9__sf1)subSf1.getCurrentElement()).setCROrc2SalE(A7290CROrc2SalE);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
         }
         // S122 signals an early exit through returnInSub. When that flag is set, the handler
         // cleans up and returns here instead of continuing.
         if ( StringUtil.StrCmp(AV76Informar_COR, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
            {
               if ( this.canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Runs pce36a with the two values, shows what comes back, and then always reaches the
      /// cleanup check and return. Every path through this handler ends there.
      /// </summary>
      protected void E16GO2( )
      {
         this.eventLevelContext();
         args = new Object[] {AV70Ec, AV73FilCod} ;
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce36a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV70Ec = (short)(args[0]) ;
            AV73FilCod = (short)(args[1]) ;
         }
         edtavEc.setValue( (long)(AV70Ec) );
         edtavFilcod.setValue( (long)(AV73FilCod) );
         // returnInSub is set only when cleanup actually runs; the return below happens either
         // way.
         if ( this.canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
         if (true) return;
      }

      /// <summary>
      /// Runs evlavo31a on the branch's two quote settings, then reports that the update has finished.
      /// The settings are copied back but not redisplayed.
      /// </summary>
      protected void E17GO2( )
      {
         this.eventLevelContext();
         args = new Object[] {A25CMEmpCod, A26CMFilCod, A1950CMFilOrc1I, A1870CMFIlOrc1P} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo31a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            A1950CMFilOrc1I = (decimal)(args[2]) ;
            A1870CMFIlOrc1P = (decimal)(args[3]) ;
         }
         // This message is shown whether or not the values were copied back, since it does not
         // depend on the guard above.
         GXutil.msg( this.me(), "Atualização Terminada !!!");
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Passes the literal "TCR19A" at index 3, which is not read back. The other four values are
      /// copied and shown in their edit fields.
      /// </summary>
      protected void E25GO2( )
      {
         this.eventLevelContext();
         args = new Object[] {AV70Ec, AV73FilCod, AV24CMEmpNomFa, "TCR19A", AV103UsuNom} ;
         ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV70Ec = (short)(args[0]) ;
            AV73FilCod = (short)(args[1]) ;
            AV24CMEmpNomFa = (string)(args[2]) ;
            AV103UsuNom = (string)(args[4]) ;
         }
         edtavEc.setValue( (long)(AV70Ec) );
         edtavFilcod.setValue( (long)(AV73FilCod) );
         edtavCmempnomfa.setValue( AV24CMEmpNomFa );
         edtavUsunom.setValue( AV103UsuNom );
         this.eventLevelResetContext();
      }

      protected void E46GO2( )
      {
         this.eventLevelContext();
         // Reset to 0 before every call, so a value returned by an earlier run of wce08n is never
         // passed in again.
         AV37cpclicod = 0 ;
         args = new Object[] {AV70Ec, AV73FilCod, AV24CMEmpNomFa, AV37cpclicod, A3828CROrc2ProC, AV38cpmov4ref, AV103UsuNom} ;
         ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08n", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV70Ec = (short)(args[0]) ;
            AV73FilCod = (short)(args[1]) ;
            AV24CMEmpNomFa = (string)(args[2]) ;
            AV37cpclicod = (long)(args[3]) ;
            A3828CROrc2ProC = (long)(args[4]) ;
            AV38cpmov4ref = (string)(args[5]) ;
            AV103UsuNom = (string)(args[6]) ;
         }
         edtavEc.setValue( (long)(AV70Ec) );
         edtavFilcod.setValue( (long)(AV73FilCod) );
         edtavCmempnomfa.setValue( AV24CMEmpNomFa );
         // Only the product column of the current row is written back. AV37cpclicod and
         // AV38cpmov4ref are kept in variables but not shown in any control here.
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr19a9__sf1)subSf1.getCurrentElement()).setCROrc2ProC(A3828CROrc2ProC);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavUsunom.setValue( AV103UsuNom );
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // Focus moves to the first grid column after the call, whether or not the grid row was
         // updated.
         this.setFocus(subSf1.getColumn(1));
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Copies three current values into variables and their edit fields with no external call.
      /// Later edits to the variables do not change the source fields.
      /// </summary>
      protected void E43GO2( )
      {
         this.eventLevelContext();
         AV63CROrc2Ref = A3823CROrc2Ref ;
         edtavCrorc2ref.setValue( AV63CROrc2Ref );
         AV55CROrc2MrgLucRea = A7532CROrc2Mrg1 ;
         edtavCrorc2mrglucrea.setValue( AV55CROrc2MrgLucRea );
         AV54CROrc2Mrg2LucRea = A7533CROrc2Mrg2 ;
         edtavCrorc2mrg2lucrea.setValue( AV54CROrc2Mrg2LucRea );
      }

   }

}
