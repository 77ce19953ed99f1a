/*
 * Handles several events of a transaction form: an after-save routine, an enter routine, two
 * routines that open other programs, and a price check on a grid column. Most external programs
 * are loaded by name through ClassLoader.Execute. Their values travel in an object array matched
 * by position, and they are copied back into the form only when the array returns with the
 * expected length. Returned values are then pushed to the header controls and to the current grid
 * row. While the grid is loading, grid writes are skipped, and the mustRepaint flag collects row
 * changes so the grid is repainted once per routine.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs{
   public partial class ttcr19g4 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// After a save, refreshes the header and the current grid row from three external programs,
      /// run one after another. Then it copies two totals. Each call uses the keys returned by the
      /// one before it, so reordering the calls changes which keys later calls receive.
      /// </summary>
      protected void E36GT2( )
      {
         /* After Trn Routine */
         eventLevelContext();
         // The block runs only when a client code above zero or a non-empty client name is set.
         // For example, code 0 with name "" skips all three calls and goes straight to the totals
         // at the end.
         if ( ( ( A3785CROrc1CliC > 0 ) ) || ( StringUtil.StrCmp(A3783CROrc1Cli, "") != 0 ) )
         {
            // 9999 is passed as the fourth argument. After the call, AV80CROrc2Ite holds whatever
            // the program writes back to that position.
            AV80CROrc2Ite = 9999;
            args = new object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, AV80CROrc2Ite};
            // ClassLoader.Execute finds the named class and invokes its execute method with args.
            // Changed values come back in the same array, which is why the array is read again
            // right after the call.
            GeneXus.Metadata.ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45h2", new object[] {context, remoteHandle, base.context}, "execute", args);
            // The length check keeps the casts from running on a missing or reshaped array. If the
            // length differs, the form keeps the values it sent.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)args[0];
               A26CMFilCod = (short)args[1];
               A3566CROrcDtaHo = (DateTime)args[2];
               AV80CROrc2Ite = (short)args[3];
            }
            // The key date is pushed back to its control right after each call, because the called
            // program may have changed it.
            edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
            // The header is stored with 30 fields. Their order must match evlavo80c's parameter list,
            // because they are matched by position, and the length check below must match the
            // count.
            args = new object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A5411CROrc1DtaP, A5442CROrc1DiaP, A3785CROrc1CliC, A3783CROrc1Cli, A3791CROrc1IndA, A3784CROrc1TabP, A3786CROrc1CotD, A3787CROrc1Obs, A3792CROrc1PrcM, A3794CROrc1Sts, A3803CROrc1Ven, A3804CROrc1Ven2, A3788CROrc1Gar, A3805CROrc1CM1, A3798CROrc1Eqp, A3802CROrc1Tip, A3799CROrc1Tec, A3795CROrc1Cod, A3975CROrc1Tel, A3800CROrc1End, A3801CROrc1Ite, A6905CROrc1Cha1, A6906CROrc1Cha2, A6907CROrc1Cha3, A3829CROrc1Plc, A3830CROrc1Vei, A3933CROrc1Mot};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo80c", new object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 30 ) )
            {
               A25CMEmpCod = (short)args[0];
               A26CMFilCod = (short)args[1];
               A3566CROrcDtaHo = (DateTime)args[2];
               A5411CROrc1DtaP = (DateTime)args[3];
               A5442CROrc1DiaP = (short)args[4];
               A3785CROrc1CliC = (long)args[5];
               A3783CROrc1Cli = (string)args[6];
               A3791CROrc1IndA = (decimal)args[7];
               A3784CROrc1TabP = (short)args[8];
               A3786CROrc1CotD = (decimal)args[9];
               A3787CROrc1Obs = (string)args[10];
               A3792CROrc1PrcM = (decimal)args[11];
               A3794CROrc1Sts = (string)args[12];
               A3803CROrc1Ven = (string)args[13];
               A3804CROrc1Ven2 = (string)args[14];
               A3788CROrc1Gar = (string)args[15];
               A3805CROrc1CM1 = (string)args[16];
               A3798CROrc1Eqp = (string)args[17];
               A3802CROrc1Tip = (string)args[18];
               A3799CROrc1Tec = (string)args[19];
               A3795CROrc1Cod = (long)args[20];
               A3975CROrc1Tel = (string)args[21];
               A3800CROrc1End = (string)args[22];
               A3801CROrc1Ite = (short)args[23];
               A6905CROrc1Cha1 = (string)args[24];
               A6906CROrc1Cha2 = (string)args[25];
               A6907CROrc1Cha3 = (string)args[26];
               A3829CROrc1Plc = (string)args[27];
               A3830CROrc1Vei = (string)args[28];
               A3933CROrc1Mot = (string)args[29];
            }
            // Only part of the 30 header values have controls refreshed here. The rest are updated
            // in the fields but not shown again by this routine.
            edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
            edtCROrc1CliC.setValue(A3785CROrc1CliC);
            edtCROrc1Cli.setValue(A3783CROrc1Cli);
            edtCROrc1Obs.setValue(A3787CROrc1Obs);
            dynCROrc1Sts.setValue(A3794CROrc1Sts);
            edtCROrc1Ven.setValue(A3803CROrc1Ven);
            edtCROrc1Tec.setValue(A3799CROrc1Tec);
            edtCROrc1Cod.setValue(A3795CROrc1Cod);
            edtCROrc1Tel.setValue(A3975CROrc1Tel);
            edtCROrc1Cha1.setValue(A6905CROrc1Cha1);
            edtCROrc1Cha2.setValue(A6906CROrc1Cha2);
            edtCROrc1Cha3.setValue(A6907CROrc1Cha3);
            edtCROrc1Plc.setValue(A3829CROrc1Plc);
            edtCROrc1Vei.setValue(A3830CROrc1Vei);
            edtCROrc1Mot.setValue(A3933CROrc1Mot);
            // The array has 34 entries: 31 row fields, then three trailing 0m values. Only indices
            // 0 to 30 are copied back below, so whatever returns in the last three positions is
            // ignored.
            args = new object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A3808CROrc2Aux, A3809CROrc2ProD, A7323CROrc2DesC, A3810CROrc2Qtd, A3811CROrc2PrcD, A3814CROrc2Pre1, A3820CROrc2VlrD, A3974CROrc2QtdC, A7583CRorc2Lar, A3888CROrc2QG01, A3824CROrc2Lot, A8062CROrc2LotV, A7040CROrc2Tip1, A7286CROrc2EstA, A7287CROrc2EstS, A7290CROrc2SalE, A3817CROrc2PrcM, A3816CROrc2CusO, A3812CROrc2Pro1, A3822CROrc2VlrC, A5615CROrc2PreT, A3823CROrc2Ref, A3825CROrc2ProP, A3848CROrc2Cor, A3844CROrc2Obs1, A6525CROrc2Obs2, 0m, 0m, 0m};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo80d", new object[] {context, remoteHandle, base.context}, "execute", args);
            // The expected length 34 must match the array built above. If the callee returns any
            // other length, every row field keeps its old value.
            if ( ( args != null ) && ( args.Length == 34 ) )
            {
               A25CMEmpCod = (short)args[0];
               A26CMFilCod = (short)args[1];
               A3566CROrcDtaHo = (DateTime)args[2];
               A3827CROrc2Ite = (short)args[3];
               A3828CROrc2ProC = (long)args[4];
               A3808CROrc2Aux = (short)args[5];
               A3809CROrc2ProD = (string)args[6];
               A7323CROrc2DesC = (string)args[7];
               A3810CROrc2Qtd = (decimal)args[8];
               A3811CROrc2PrcD = (decimal)args[9];
               A3814CROrc2Pre1 = (decimal)args[10];
               A3820CROrc2VlrD = (decimal)args[11];
               A3974CROrc2QtdC = (decimal)args[12];
               A7583CRorc2Lar = (decimal)args[13];
               A3888CROrc2QG01 = (short)args[14];
               A3824CROrc2Lot = (string)args[15];
               A8062CROrc2LotV = (DateTime)args[16];
               A7040CROrc2Tip1 = (string)args[17];
               A7286CROrc2EstA = (decimal)args[18];
               A7287CROrc2EstS = (decimal)args[19];
               A7290CROrc2SalE = (decimal)args[20];
               A3817CROrc2PrcM = (decimal)args[21];
               A3816CROrc2CusO = (decimal)args[22];
               A3812CROrc2Pro1 = (decimal)args[23];
               A3822CROrc2VlrC = (decimal)args[24];
               A5615CROrc2PreT = (decimal)args[25];
               A3823CROrc2Ref = (string)args[26];
               A3825CROrc2ProP = (string)args[27];
               A3848CROrc2Cor = (string)args[28];
               A3844CROrc2Obs1 = (string)args[29];
               A6525CROrc2Obs2 = (string)args[30];
            }
            edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
            // Each block writes one returned value into the current grid row, refreshes the
            // selected row, and sets mustRepaint. It is skipped while the grid is loading. Only 15
            // of the 31 returned row values are written to the grid here.
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCROrc2Ite(A3827CROrc2Ite);
               subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCROrc2ProC(A3828CROrc2ProC);
               subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCROrc2Aux(A3808CROrc2Aux);
               subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCROrc2ProD(A3809CROrc2ProD);
               subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCROrc2Qtd(A3810CROrc2Qtd);
               subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCROrc2PrcD(A3811CROrc2PrcD);
               subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCROrc2Pre1(A3814CROrc2Pre1);
               subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCROrc2VlrD(A3820CROrc2VlrD);
               subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCRorc2Lar(A7583CRorc2Lar);
               subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCROrc2QG01(A3888CROrc2QG01);
               subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCROrc2Lot(A3824CROrc2Lot);
               subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCROrc2EstA(A7286CROrc2EstA);
               subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCROrc2Pro1(A3812CROrc2Pro1);
               subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCROrc2PreT(A5615CROrc2PreT);
               subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCROrc2Cor(A3848CROrc2Cor);
               subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
               subSf1_mustRepaint = true;
            }
            // One repaint covers all the row writes above. The flag is then cleared so a later
            // routine does not repaint for nothing.
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
         }
         // These two copies run whether or not the client condition held, so the totals are
         // updated after every save.
         AV62PrmTotOrc_TotPro = AV69TotOrc_TotPro;
         AV35CROrc1TotProDol = A3790CROrc1TotP;
      }

      /// <summary>
      /// Asks for confirmation on the current grid row's product. Once confirmed, it passes the row
      /// keys to an external program and writes the returned keys back into the form and the grid.
      /// </summary>
      protected void E13GT2( )
      {
         /* Enter Routine */
         eventLevelContext();
         // Only a product code above zero leads to the confirmation. A code of zero or below shows
         // the invalid-product message instead.
         if ( ( A3828CROrc2ProC > 0 ) )
         {
            // The code is formatted with width 18 and no decimals, then trimmed. For example, 1234
            // becomes "1234", followed by " - " and the trimmed description.
            Gx_msg = "Excluir Produto: " + StringUtil.Trim( StringUtil.Str( (decimal)(A3828CROrc2ProC), 18, 0)) + " - " + StringUtil.Trim( A3809CROrc2ProD);
            com.genexus.GXutil.confirm( this.me(),Gx_msg,true);
            // Confirmed is read after confirm returns. If the user declines, nothing is called and
            // the row is left unchanged.
            if ( com.genexus.GXutil.Confirmed )
            {
               args = new object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC};
               // Five values are sent: the company, branch and date keys, plus the row's item
               // number and product code. All five are copied back when the array keeps that
               // length.
               GeneXus.Metadata.ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr06l", new object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  A25CMEmpCod = (short)args[0];
                  A26CMFilCod = (short)args[1];
                  A3566CROrcDtaHo = (DateTime)args[2];
                  A3827CROrc2Ite = (short)args[3];
                  A3828CROrc2ProC = (long)args[4];
               }
               edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
               if ( ! subSf1.isLoading() )
               {
                  ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCROrc2Ite(A3827CROrc2Ite);
                  subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCROrc2ProC(A3828CROrc2ProC);
                  subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
                  subSf1_mustRepaint = true;
               }
               // The repaint happens before getEqualNoModal, so the grid already shows the
               // returned keys when that call runs.
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
               getEqualNoModal( ) ;
            }
         }
         else
         {
            // Of the six arguments, only the last one is read back after the message program
            // returns.
            args = new object[] {"PRODUTO INVÁLIDO !!!", "", "", "", "", AV85Pgmname};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV85Pgmname = (string)args[5];
            }
            edtavPgmname.setValue(AV85Pgmname);
         }
      }

      /// <summary>
      /// Opens another transaction, passing company, branch, company name, a fixed program code and
      /// the user name. It then shows the returned values in their controls.
      /// </summary>
      protected void E23GT2( )
      {
         eventLevelContext();
         args = new object[] {AV46Ec, AV49FilCod, AV17CMEmpNomFa, "TCR19G", AV72UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a", new object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV46Ec = (short)args[0];
            AV49FilCod = (short)args[1];
            AV17CMEmpNomFa = (string)args[2];
            // Index 3 is not read back, because a literal was sent in that position.
            AV72UsuNom = (string)args[4];
         }
         edtavEc.setValue(AV46Ec);
         edtavFilcod.setValue(AV49FilCod);
         edtavCmempnomfa.setValue(AV17CMEmpNomFa);
         edtavUsunom.setValue(AV72UsuNom);
         // Closes the event context opened at the start of the routine.
         eventLevelResetContext();
      }

      /// <summary>
      /// Calls ttcr19f1 directly rather than by name. Its values come back through ref parameters,
      /// so no length check is needed before refreshing the controls and the grid row.
      /// </summary>
      protected void E17GT2( )
      {
         eventLevelContext();
         // GXt_int3 is zeroed before being passed by ref. Whatever value it returns is not used in
         // this routine.
         GXt_int3 = 0;
         new ttcr19f1(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV17CMEmpNomFa, ref  A3566CROrcDtaHo, ref  A3827CROrc2Ite, ref  A3828CROrc2ProC, ref  GXt_int3, ref  AV72UsuNom) ;
         edtavCmempnomfa.setValue(AV17CMEmpNomFa);
         edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
         if ( ! subSf1.isLoading() )
         {
            ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCROrc2Ite(A3827CROrc2Ite);
            subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCROrc2ProC(A3828CROrc2ProC);
            subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
            subSf1_mustRepaint = true;
         }
         edtavUsunom.setValue(AV72UsuNom);
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Validates the price entered in the grid. A price below the table price is kept only when
      /// the user's role returned by wcm0a allows it for the current mode. Otherwise the price is
      /// reset to the table price.
      /// </summary>
      protected void E30GT2( )
      {
         /* A3814CROrc2Pre1_Isvalid Routine */
         eventLevelContext();
         // The check applies only in modes "G" and "S", and only while AV53Liberado is "N". Once a
         // permitted user sets it to "S", later lower prices pass without another check.
         if ( ( ( StringUtil.StrCmp(AV68SenMudPre, "G") == 0 ) || ( StringUtil.StrCmp(AV68SenMudPre, "S") == 0 ) ) && ( StringUtil.StrCmp(AV53Liberado, "N") == 0 ) )
         {
            // Only a strictly lower price is checked. For example, 9.50 against a table price of
            // 10.00 triggers the check, while 10.00 or more passes untouched.
            if ( ( A3814CROrc2Pre1 < A5615CROrc2PreT ) )
            {
               // The first and third arguments are read back. AV22CMUsuFun then holds the role
               // code that the following tests compare.
               args = new object[] {AV46Ec, "", AV22CMUsuFun};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV46Ec = (short)args[0];
                  AV22CMUsuFun = (string)args[2];
               }
               edtavEc.setValue(AV46Ec);
               // Mode "S" accepts only role "S". Mode "G", in the branch below, accepts role "S"
               // or "G".
               if ( StringUtil.StrCmp(AV68SenMudPre, "S") == 0 )
               {
                  if ( StringUtil.StrCmp(AV22CMUsuFun, "S") == 0 )
                  {
                     AV53Liberado = "S";
                  }
                  else
                  {
                     // Both prices use width 12 with 4 decimals, then trimmed. For example, 9.5
                     // becomes "9.5000" in the message.
                     Gx_msg = "Preço Informado : " + StringUtil.Trim( StringUtil.Str( A3814CROrc2Pre1, 12, 4)) + "  Preço Tabela : " + StringUtil.Trim( StringUtil.Str( A5615CROrc2PreT, 12, 4));
                     // The first argument is a short 99, followed by text lines and the program
                     // name. Only positions 3 and 7 are read back.
                     args = new object[] {(short)99, "", "Apenas SUPERVISOR Pode Diminuir Valor", Gx_msg, "O PREÇO NÃO FOI ALTERADO !!!", "", "", AV85Pgmname};
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        Gx_msg = (string)args[3];
                        AV85Pgmname = (string)args[7];
                     }
                     edtavPgmname.setValue(AV85Pgmname);
                     // After reporting the refusal, the lower price is replaced by the table price,
                     // with no discount, and focus moves to grid column 1.
                     A3814CROrc2Pre1 = A5615CROrc2PreT;
                     A3811CROrc2PrcD = 0;
                     // Both reset values are written into the row, which is then repainted at once
                     // instead of through mustRepaint. If the grid is loading, only the fields
                     // change.
                     if ( ! subSf1.isLoading() )
                     {
                        ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCROrc2Pre1(A3814CROrc2Pre1);
                        ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCROrc2PrcD(A3811CROrc2PrcD);
                        subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
                        subSf1.repaint();
                     }
                     this.setFocus(subSf1.getColumn(1));
                  }
               }
               else
               {
                  // Mode "G" also accepts role "G". Any other role gets the refusal message and
                  // the price reset below.
                  if ( ( StringUtil.StrCmp(AV22CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV22CMUsuFun, "G") == 0 ) )
                  {
                     AV53Liberado = "S";
                  }
                  else
                  {
                     Gx_msg = "Preço Informado : " + StringUtil.Trim( StringUtil.Str( A3814CROrc2Pre1, 12, 4)) + "  Preço Tabela : " + StringUtil.Trim( StringUtil.Str( A5615CROrc2PreT, 12, 4));
                     args = new object[] {(short)99, "", "Apenas SUPERVISOR/GERENTE Pode Diminuir Valor", Gx_msg, "O PREÇO NÃO FOI ALTERADO !!!", "", "", AV85Pgmname};
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        Gx_msg = (string)args[3];
                        AV85Pgmname = (string)args[7];
                     }
                     edtavPgmname.setValue(AV85Pgmname);
                     // Same reset as in the "S" branch: the table price replaces the entered price
                     // and the discount becomes 0.
                     A3814CROrc2Pre1 = A5615CROrc2PreT;
                     A3811CROrc2PrcD = 0;
                     if ( ! subSf1.isLoading() )
                     {
                        ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCROrc2Pre1(A3814CROrc2Pre1);
                        ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCROrc2PrcD(A3811CROrc2PrcD);
                        subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
                        subSf1.repaint();
                     }
                     this.setFocus(subSf1.getColumn(1));
                  }
               }
            }
         }
         // Runs on every path, including when no check was needed, and closes the event context.
         eventLevelResetContext();
      }
   }

}
