/*
 * Runs four grid-panel events: a comparative purchases report, opening the client detail program,
 * and two corrections of all of a client's installments, one by current value and one back to the
 * original value. Each event takes one of two exclusive paths on AV101CfgAutPrg. When it is "S",
 * S232 runs with the program name stored in AV26SGPrgNom. Otherwise access is checked through
 * evlavo07a, which returns AV25AcesOk, and the work goes on only when that flag is "S". Called
 * programs are loaded by name through ClassLoader.Execute with an Object array whose entries are
 * copied back only when the array keeps its expected length, so the array works as by-reference
 * parameters. Values returned for the selected row are written into the current subSf1 element,
 * and one repaint at the end, driven by subSf1_mustRepaint, shows them all.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs {
public partial class wcr02e4 : com.genexus.ui.GXWorkpanel
{
   /// <summary>
   /// Runs the report program rrcr01h5 for the whole previous calendar month. Once access is
   /// granted, AV208V_Conteudo is filled with 18 sort orders and a title and shown through wcm08h3,
   /// which returns the chosen entry in AV207Relatorio. A returned 99 calls wcm08h1 with code 7 and
   /// no report runs.
   /// </summary>
   protected void E41VAC2( )
   {
      eventLevelContext();
      // S232 or evlavo07a checks access against this program name, and evlavo07a may rewrite it
      // through args[1].
      AV26SGPrgNom = "RRCR01H5" ;
      // When AV101CfgAutPrg is "S", only S232 runs and the rest of the event is skipped. Any other
      // value, including empty, takes the access-check path.
      if ( StringUtil.StrCmp(AV101CfgAutPrg, "S") == 0 )
      {
         S232 ();
         // S232 signals an early exit through returnInSub. The event then returns at once and
         // calls cleanup only when canCleanup allows it, so eventLevelResetContext below is not
         // reached on this path.
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }
      else
      {
         // AV15Ec goes in first for the access check. Positions 0 to 3 are read back only when the
         // array still holds four entries; otherwise the fields keep their earlier values.
         args = new Object[] {(short)AV15Ec,(string)AV26SGPrgNom,(string)AV20UsuNom,(string)AV25AcesOk} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a",new Object[] {context,remoteHandle, base.context}, "execute", args);
         if (args != null && args.Length == 4)
         {
            AV15Ec = (short)(Convert.ToInt16(args[0])) ;
            AV26SGPrgNom = (string)(args[1]) ;
            AV20UsuNom = (string)(args[2]) ;
            AV25AcesOk = (string)(args[3]) ;
         }
         // Only an exact "S" in AV25AcesOk opens the report menu. Any other reply ends the event
         // without further calls.
         if ( StringUtil.StrCmp(AV25AcesOk, "S") == 0 )
         {
            // Builds the first day of the current month. Subtracting the day number lands on the
            // last day of the previous month, and adding one steps forward. On day 15, for
            // example, minus 15 gives the prior month's last day and plus 1 gives day 1 of the
            // current month. AddMth then moves back to day 1 of the previous month, and
            // DateEndOfMonth gives that month's last day.
            AV176DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -1*(DateTimeUtil.Day( Gx_date))), 1) ;
            AV176DtaIni = DateTimeUtil.AddMth( AV176DtaIni, -1) ;
            AV177DtaFin = DateTimeUtil.DateEndOfMonth( AV176DtaIni) ;
            // Entries sit at indexes 0 to 17, and each label is numbered one above its index.
            // refreshArray after every write keeps the bound control in step with the array.
            AV208V_Conteudo[0] = "1  - Ordem Nome" ;
            refreshArray("V_conteudo");
            AV208V_Conteudo[1] = "2  - Ordem Código" ;
            refreshArray("V_conteudo");
            AV208V_Conteudo[2] = "3  - Valor Compras do Mês - Ascendente" ;
            refreshArray("V_conteudo");
            AV208V_Conteudo[3] = "4  - Valor Compras do Mês - Descendente" ;
            refreshArray("V_conteudo");
            AV208V_Conteudo[4] = "5  - Valor Compras Mês Passado - Ascendente" ;
            refreshArray("V_conteudo");
            AV208V_Conteudo[5] = "6  - Valor Compras Mês Passado - Descendente" ;
            refreshArray("V_conteudo");
            AV208V_Conteudo[6] = "7  - Valor Compras Ano\\Mês Passado - Ascendente" ;
            refreshArray("V_conteudo");
            AV208V_Conteudo[7] = "8  - Valor Compras Ano\\Mês Passado - Descendente" ;
            refreshArray("V_conteudo");
            AV208V_Conteudo[8] = "9  - Mais Deixou de Comprar Mês Anterior - Ascendente" ;
            refreshArray("V_conteudo");
            AV208V_Conteudo[9] = "10 - Mais Deixou de Comprar Mês Anterior - Descendente" ;
            refreshArray("V_conteudo");
            AV208V_Conteudo[10] = "11 - Mais Deixou de Comprar Ano\\Mês Anterior - Ascendente" ;
            refreshArray("V_conteudo");
            AV208V_Conteudo[11] = "12 - Mais Deixou de Comprar Ano\\Mês Anterior - Descendente" ;
            refreshArray("V_conteudo");
            AV208V_Conteudo[12] = "13 - Quantidade Produtos Comprados do Mês - Ascendente" ;
            refreshArray("V_conteudo");
            AV208V_Conteudo[13] = "14 - Quantidade Produtos Comprados do Mês - Descendente" ;
            refreshArray("V_conteudo");
            AV208V_Conteudo[14] = "15 - Quantidade Produtos Comprados do Mês Anterior - Ascendente" ;
            refreshArray("V_conteudo");
            AV208V_Conteudo[15] = "16 - Quantidade Produtos Comprados do Mês Anterior - Descendente" ;
            refreshArray("V_conteudo");
            AV208V_Conteudo[16] = "17 - Quantidade Produtos Comprados do Ano\\Mês Anterior - Ascendente" ;
            refreshArray("V_conteudo");
            AV208V_Conteudo[17] = "18 - Quantidade Produtos Comprados do Ano\\Mês Anterior - Descendente" ;
            refreshArray("V_conteudo");
            // The title goes into index 98, so AV208V_Conteudo must hold at least 99 entries.
            // Indexes 18 to 97 are left untouched.
            AV208V_Conteudo[98] = "Relatórios - Comparativo de Compras" ;
            refreshArray("V_conteudo");
            // The literal program name in position 4 is not read back, so only positions 0 to 3
            // and 5 are restored after wcm08h3 returns. The array reference in position 2 replaces
            // AV208V_Conteudo.
            args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(string[]) AV208V_Conteudo,(short)AV207Relatorio,"RRCR01H5",(string)AV20UsuNom} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h3",new Object[] {context,remoteHandle, base.context}, "execute", args);
            if (args != null && args.Length == 6)
            {
               AV15Ec = (short)(Convert.ToInt16(args[0])) ;
               AV16FilCod = (short)(Convert.ToInt16(args[1])) ;
               AV208V_Conteudo = (string[])(args[2]) ;
               AV207Relatorio = (short)(Convert.ToInt16(args[3])) ;
               AV20UsuNom = (string)(args[5]) ;
            }
            // A returned 99 shows wcm08h1 with code 7. The AV316Pgmname it hands back is pushed
            // into edtavPgmname, and rrcr01h5 is not called.
            if ( AV207Relatorio == 99 )
            {
               args = new Object[] {(short)7,"","","","","","",(string)AV316Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,remoteHandle, base.context}, "execute", args);
               if (args != null && args.Length == 8)
               {
                  AV316Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV316Pgmname );
            }
            else
            {
               // The report gets the month range built above, the client code of the selected row
               // and the chosen sort order. The literal "N" in position 6 is not read back, so
               // only the other eight positions are restored.
               args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(DateTime)AV176DtaIni,(DateTime)AV177DtaFin,(long)AV269Grid_CRCliCod,(short)AV207Relatorio,(string)"N",(short)AV19V1,(string)AV20UsuNom} ;
               ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr01h5",new Object[] {context,remoteHandle, base.context}, "execute", args);
               if (args != null && args.Length == 9)
               {
                  AV15Ec = (short)(Convert.ToInt16(args[0])) ;
                  AV16FilCod = (short)(Convert.ToInt16(args[1])) ;
                  AV176DtaIni = (DateTime)(args[2]) ;
                  AV177DtaFin = (DateTime)(args[3]) ;
                  AV269Grid_CRCliCod = (long)(args[4]) ;
                  AV207Relatorio = (short)(Convert.ToInt16(args[5])) ;
                  AV19V1 = (short)(Convert.ToInt16(args[7])) ;
                  AV20UsuNom = (string)(args[8]) ;
               }
               // While the grid is loading, the selected row is left alone. Otherwise the returned
               // client code is written to the current element and the selected line is refreshed
               // before the single repaint.
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CRCliCod( AV269Grid_CRCliCod );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true ;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false ;
               }
            }
         }
      }
      // Every path of this event reaches this line except the early return after S232.
      eventLevelResetContext();
   }

   /// <summary>
   /// Opens the client detail program wcr01c1 for the selected row once access for "WCR01C1" is
   /// granted. Unlike the other calls here, wcr01c1 is created and called directly with ref
   /// arguments, so its changes to the company code, client code, company name and description need
   /// no array copy-back.
   /// </summary>
   protected void E42VAC2( )
   {
      eventLevelContext();
      if ( ! ( AV16FilCod == AV16FilCod ) )
      {
         args = new Object[] {(short)99,"","","Esse Cliente Não Pertence a Sua Filial !!!","","","",(string)AV316Pgmname} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,remoteHandle, base.context}, "execute", args);
         if (args != null && args.Length == 8)
         {
            AV316Pgmname = (string)(args[7]) ;
         }
         edtavPgmname.setValue( AV316Pgmname );
      }
      else
      {
         if ( StringUtil.StrCmp(AV101CfgAutPrg, "S") == 0 )
         {
            AV26SGPrgNom = "WCR01C1" ;
            S232 ();
            if ( returnInSub )
            {
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         else
         {
            AV26SGPrgNom = "WCR01C1" ;
            args = new Object[] {(short)AV15Ec,(string)AV26SGPrgNom,(string)AV20UsuNom,(string)AV25AcesOk} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a",new Object[] {context,remoteHandle, base.context}, "execute", args);
            if (args != null && args.Length == 4)
            {
               AV15Ec = (short)(Convert.ToInt16(args[0])) ;
               AV26SGPrgNom = (string)(args[1]) ;
               AV20UsuNom = (string)(args[2]) ;
               AV25AcesOk = (string)(args[3]) ;
            }
            // AV24Tipo is set to 2 before the access result is tested, so it keeps that value even
            // when access is refused.
            AV24Tipo = 2 ;
            if ( StringUtil.StrCmp(AV25AcesOk, "S") == 0 )
            {
               // With a client code of 0 on the selected row, wcr01c1 is not called and nothing on
               // the panel changes.
               if ( AV269Grid_CRCliCod != 0 )
               {
                  new wcr01c1(context, remoteHandle, base.context).execute( ref  AV275Grid_CMEmpCod, ref  AV16FilCod, ref  AV38CMEmpNomFa, ref  AV269Grid_CRCliCod, ref  AV270Grid_CRCliDes, ref  AV19V1, ref  AV20UsuNom) ;
                  // The three returned row values are written into the current element one by one,
                  // and each sets subSf1_mustRepaint. The single repaint below covers them all.
                  // AV38CMEmpNomFa goes to an edit field, not to the row.
                  if ( ! subSf1.isLoading() )
                  {
                     ((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CMEmpCod( AV275Grid_CMEmpCod );
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true ;
                  }
                  edtavCmempnomfa.setValue( AV38CMEmpNomFa );
                  if ( ! subSf1.isLoading() )
                  {
                     ((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CRCliCod( AV269Grid_CRCliCod );
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true ;
                  }
                  if ( ! subSf1.isLoading() )
                  {
                     ((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CRCliDes( AV270Grid_CRCliDes );
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true ;
                  }
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false ;
                  }
               }
            }
         }
      }
      eventLevelResetContext();
   }

   /// <summary>
   /// Asks pcr09d to correct all installments of the selected client with correction type
   /// "VLR.ATUAL  ", after access is granted and the user confirms. S132 runs first and can end the
   /// event through returnInSub. The access check passes the row's AV275Grid_CMEmpCod as its first
   /// argument, and the returned value replaces it.
   /// </summary>
   protected void E43VAC2( )
   {
      eventLevelContext();
      if ( ! ( AV16FilCod == AV16FilCod ) )
      {
         args = new Object[] {(short)99,"","","Esse Cliente Não Pertence a Sua Filial !!!","","","",(string)AV316Pgmname} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,remoteHandle, base.context}, "execute", args);
         if (args != null && args.Length == 8)
         {
            AV316Pgmname = (string)(args[7]) ;
         }
         edtavPgmname.setValue( AV316Pgmname );
      }
      else
      {
         if ( StringUtil.StrCmp(AV101CfgAutPrg, "S") == 0 )
         {
            AV26SGPrgNom = "PCR09D    " ;
            S232 ();
            if ( returnInSub )
            {
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         else
         {
            // S132 runs before the client-code test, the access check and the confirmation. If it
            // sets returnInSub, the event stops here.
            S132 ();
            if ( returnInSub )
            {
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            // When the selected row's client code is 0, the event does nothing more.
            if ( AV269Grid_CRCliCod != 0 )
            {
               AV26SGPrgNom = "PCR09D    " ;
               args = new Object[] {(short)AV275Grid_CMEmpCod,(string)AV26SGPrgNom,(string)AV20UsuNom,(string)AV25AcesOk} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a",new Object[] {context,remoteHandle, base.context}, "execute", args);
               if (args != null && args.Length == 4)
               {
                  AV275Grid_CMEmpCod = (short)(Convert.ToInt16(args[0])) ;
                  AV26SGPrgNom = (string)(args[1]) ;
                  AV20UsuNom = (string)(args[2]) ;
                  AV25AcesOk = (string)(args[3]) ;
               }
               // The company code returned by the access check is written to the row before
               // AV25AcesOk is tested. The row is updated even when access is refused.
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CMEmpCod( AV275Grid_CMEmpCod );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true ;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false ;
               }
               if ( StringUtil.StrCmp(AV25AcesOk, "S") == 0 )
               {
                  // The user must confirm the correction. If they decline, pcr09d is not called
                  // and no message is shown.
                  com.genexus.GXutil.confirm( me(), "* A T E N C A O * Corrigir todas Parcelas do Cliente ? ", false);
                  if ( com.genexus.GXutil.Confirmed )
                  {
                     base.context.msgStatus( "* A G U A R D E * Processando ..." );
                     // Both correction types are 11 characters long: "VLR.ATUAL  " is padded with
                     // two spaces to match "VLR.ORIGINA". pcr09d reads AV21VLrAbe and hands back
                     // all eight positions, including AV21VLrAbe and the error flag AV27Erro.
                     AV28TipCor = "VLR.ATUAL  " ;
                     args = new Object[] {(short)AV275Grid_CMEmpCod,(short)AV16FilCod,(long)AV269Grid_CRCliCod,(decimal)AV21VLrAbe,(string)AV28TipCor,(string)AV27Erro,(short)AV19V1,(string)AV20UsuNom} ;
                     ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr09d",new Object[] {context,remoteHandle, base.context}, "execute", args);
                     if (args != null && args.Length == 8)
                     {
                        AV275Grid_CMEmpCod = (short)(Convert.ToInt16(args[0])) ;
                        AV16FilCod = (short)(Convert.ToInt16(args[1])) ;
                        AV269Grid_CRCliCod = (long)(args[2]) ;
                        AV21VLrAbe = (decimal)(args[3]) ;
                        AV28TipCor = (string)(args[4]) ;
                        AV27Erro = (string)(args[5]) ;
                        AV19V1 = (short)(Convert.ToInt16(args[6])) ;
                        AV20UsuNom = (string)(args[7]) ;
                     }
                     // The returned company code and client code update the current row while the
                     // grid is not loading. The repaint below covers both changes.
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CMEmpCod( AV275Grid_CMEmpCod );
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true ;
                     }
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CRCliCod( AV269Grid_CRCliCod );
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true ;
                     }
                     // The returned AV21VLrAbe is shown in edtavVlrabe whether or not AV27Erro
                     // reports an error.
                     edtavVlrabe.setValue( AV21VLrAbe );
                     if ( subSf1_mustRepaint )
                     {
                        subSf1.repaint();
                        subSf1_mustRepaint = false ;
                     }
                     // When AV27Erro is "S", wcm08h1 shows code 99 with a not-performed message.
                     // Any other value first reloads the panel through GXRefresh and then shows
                     // wcm08h1 with code 10.
                     if ( StringUtil.StrCmp(AV27Erro, "S") == 0 )
                     {
                        args = new Object[] {(short)99,"","Atualizacao Não Realizada","Valores Inválidos !!!","","","",(string)AV316Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,remoteHandle, base.context}, "execute", args);
                        if (args != null && args.Length == 8)
                        {
                           AV316Pgmname = (string)(args[7]) ;
                        }
                        edtavPgmname.setValue( AV316Pgmname );
                     }
                     else
                     {
                        GXRefresh();
                        args = new Object[] {(short)10,"","","","","","",(string)AV316Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,remoteHandle, base.context}, "execute", args);
                        if (args != null && args.Length == 8)
                        {
                           AV316Pgmname = (string)(args[7]) ;
                        }
                        edtavPgmname.setValue( AV316Pgmname );
                     }
                  }
               }
            }
         }
      }
   }

   /// <summary>
   /// Follows the same flow as E43VAC2 but sends correction type "VLR.ORIGINA" to pcr09d, after a
   /// prompt about returning to the original value. Here the non-zero client test is made on
   /// A511CRCliCod, and pcr09d receives AV269Grid_CRCliCod as the client code.
   /// </summary>
   protected void E44VAC2( )
   {
      eventLevelContext();
      if ( ! ( AV16FilCod == AV16FilCod ) )
      {
         args = new Object[] {(short)99,"","","Esse Cliente Não Pertence a Sua Filial !!!","","","",(string)AV316Pgmname} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,remoteHandle, base.context}, "execute", args);
         if (args != null && args.Length == 8)
         {
            AV316Pgmname = (string)(args[7]) ;
         }
         edtavPgmname.setValue( AV316Pgmname );
      }
      else
      {
         if ( StringUtil.StrCmp(AV101CfgAutPrg, "S") == 0 )
         {
            AV26SGPrgNom = "PCR09D    " ;
            S232 ();
            if ( returnInSub )
            {
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         else
         {
            // S132 runs before any access check. A returnInSub set by it ends the event before
            // pcr09d can be reached.
            S132 ();
            if ( returnInSub )
            {
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            // The event goes on only when A511CRCliCod is non-zero; otherwise nothing more
            // happens.
            if ( A511CRCliCod != 0 )
            {
               AV26SGPrgNom = "PCR09D    " ;
               args = new Object[] {(short)AV275Grid_CMEmpCod,(string)AV26SGPrgNom,(string)AV20UsuNom,(string)AV25AcesOk} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a",new Object[] {context,remoteHandle, base.context}, "execute", args);
               if (args != null && args.Length == 4)
               {
                  AV275Grid_CMEmpCod = (short)(Convert.ToInt16(args[0])) ;
                  AV26SGPrgNom = (string)(args[1]) ;
                  AV20UsuNom = (string)(args[2]) ;
                  AV25AcesOk = (string)(args[3]) ;
               }
               // As in E43VAC2, the company code from the access check reaches the grid row before
               // AV25AcesOk is tested.
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CMEmpCod( AV275Grid_CMEmpCod );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true ;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false ;
               }
               if ( StringUtil.StrCmp(AV25AcesOk, "S") == 0 )
               {
                  // Declining this prompt leaves all values unchanged and shows no message.
                  com.genexus.GXutil.confirm( me(), "* A T E N C A O * Voltar Valor Original do Produto ?", false);
                  if ( com.genexus.GXutil.Confirmed )
                  {
                     base.context.msgStatus( "* A G U A R D E * Processando ..." );
                     AV28TipCor = "VLR.ORIGINA" ;
                     args = new Object[] {(short)AV275Grid_CMEmpCod,(short)AV16FilCod,(long)AV269Grid_CRCliCod,(decimal)AV21VLrAbe,(string)AV28TipCor,(string)AV27Erro,(short)AV19V1,(string)AV20UsuNom} ;
                     ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr09d",new Object[] {context,remoteHandle, base.context}, "execute", args);
                     if (args != null && args.Length == 8)
                     {
                        AV275Grid_CMEmpCod = (short)(Convert.ToInt16(args[0])) ;
                        AV16FilCod = (short)(Convert.ToInt16(args[1])) ;
                        AV269Grid_CRCliCod = (long)(args[2]) ;
                        AV21VLrAbe = (decimal)(args[3]) ;
                        AV28TipCor = (string)(args[4]) ;
                        AV27Erro = (string)(args[5]) ;
                        AV19V1 = (short)(Convert.ToInt16(args[6])) ;
                        AV20UsuNom = (string)(args[7]) ;
                     }
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CMEmpCod( AV275Grid_CMEmpCod );
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true ;
                     }
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CRCliCod( AV269Grid_CRCliCod );
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true ;
                     }
                     // The edit field shows the AV21VLrAbe returned by pcr09d, even when the
                     // correction reports an error.
                     edtavVlrabe.setValue( AV21VLrAbe );
                     if ( subSf1_mustRepaint )
                     {
                        subSf1.repaint();
                        subSf1_mustRepaint = false ;
                     }
                     // An AV27Erro of "S" shows wcm08h1 with code 99. Otherwise GXRefresh reloads
                     // the panel before wcm08h1 shows code 10, so the closing message follows the
                     // reloaded values.
                     if ( StringUtil.StrCmp(AV27Erro, "S") == 0 )
                     {
                        args = new Object[] {(short)99,"","Atualização Não Realizada","Valores Inválidos !!!","","","",(string)AV316Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,remoteHandle, base.context}, "execute", args);
                        if (args != null && args.Length == 8)
                        {
                           AV316Pgmname = (string)(args[7]) ;
                        }
                        edtavPgmname.setValue( AV316Pgmname );
                     }
                     else
                     {
                        GXRefresh();
                        args = new Object[] {(short)10,"","","","","","",(string)AV316Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,remoteHandle, base.context}, "execute", args);
                        if (args != null && args.Length == 8)
                        {
                           AV316Pgmname = (string)(args[7]) ;
                        }
                        edtavPgmname.setValue( AV316Pgmname );
                     }
                  }
               }
            }
         }
      }
   }

}

}
