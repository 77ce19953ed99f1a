/*
 * Writes off stock for each component of a kit sold on a movement line (S141), then records a
 * CRCxP row per client and product (S161). S141 reads every CEKT2 row of kit AV93CEKT1CodOrg_2KIT
 * and multiplies each component's quantity by AV94CRMov4Qtd_2KIT. Unless AV72BxaProCon or
 * AV78CRMov2EntFut is "S", it lowers the component's CEProF balance for branch AV53CRMov4FilSai
 * and logs the change through pce02b. It also adds a CRMov9 row if one is missing. S161 works out
 * a due date from a day count, taken from the stored row or asked for through wce08b2, then
 * inserts or updates the CRCxP row. Both methods share the instance's AV and A fields and use
 * fixed cursor slots 60–74.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Metadata;
using com.genexus;

namespace GeneXus.Programs
{
  public partial class pcr50b : GXWinProcedure
{
    protected void S141( )
    {
      // Trace messages appear only when AV79Debug is exactly "S"; any other value keeps the
      // procedure silent.
      if ( StringUtil.StrCmp(AV79Debug, "S") == 0 )
      {
         GXutil.msg( this, "PCR50B LINHA: 1068" );
      }
      // Gx_ope and Gx_etb are set before every statement, so the context always names the
      // operation and table currently in progress.
      context.Gx_ope = "Fetch";
      context.Gx_etb = "CEKT2";
      /* Using cursor P00RL70 */
      pr_default.execute(60, new Object[] {AV17CMEmpCod, AV93CEKT1CodOrg_2KIT});
      // Status 101 means no more rows. Each pass handles one kit component and moves on through
      // readNext(60) at the bottom of the loop.
      while ( (pr_default.getStatus(60) != 101) )
      {
         A856CEKT2Qtd = P00RL70_A856CEKT2Qtd[0] ;
         A864CEKT1CodOr = P00RL70_A864CEKT1CodOr[0] ;
         A25CMEmpCod = P00RL70_A25CMEmpCod[0] ;
         A865CEKT2CodPr = P00RL70_A865CEKT2CodPr[0] ;
         A859CEKT2Des = P00RL70_A859CEKT2Des[0] ;
         n859CEKT2Des = P00RL70_n859CEKT2Des[0] ;
         A857CEKT2PreCu = P00RL70_A857CEKT2PreCu[0] ;
         n857CEKT2PreCu = P00RL70_n857CEKT2PreCu[0] ;
         A858CEKT2PreVd = P00RL70_A858CEKT2PreVd[0] ;
         n858CEKT2PreVd = P00RL70_n858CEKT2PreVd[0] ;
         A859CEKT2Des = P00RL70_A859CEKT2Des[0] ;
         n859CEKT2Des = P00RL70_n859CEKT2Des[0] ;
         A857CEKT2PreCu = P00RL70_A857CEKT2PreCu[0] ;
         n857CEKT2PreCu = P00RL70_n857CEKT2PreCu[0] ;
         A858CEKT2PreVd = P00RL70_A858CEKT2PreVd[0] ;
         n858CEKT2PreVd = P00RL70_n858CEKT2PreVd[0] ;
         // The nested fetches and inserts below overwrite A25CMEmpCod, so its value is saved here
         // and put back before the next component is read.
         W25CMEmpCod = A25CMEmpCod ;
         AV47CECdx2Obs = "Produto Agrupado : " + StringUtil.Trim( StringUtil.Str( (decimal)(A864CEKT1CodOr), 18, 0)) ;
         // Component quantity times kit line quantity: a component of 2 in a kit line of 3 gives
         // 6.
         AV43CEPA2Qtd = (decimal)(A856CEKT2Qtd*AV94CRMov4Qtd_2KIT) ;
         AV44CEPA2PreVda = A858CEKT2PreVd ;
         AV45CEPA2PreCus = A857CEKT2PreCu ;
         AV46CEPA2CodPro = A865CEKT2CodPr ;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P00RL71 */
         pr_default.execute(61, new Object[] {AV17CMEmpCod, AV46CEPA2CodPro});
         // Only the first product row is used. If none exists, AV121CEProEstZer keeps the value it
         // held before, from an earlier component or call.
         while ( (pr_default.getStatus(61) != 101) )
         {
            A424CEProCod = P00RL71_A424CEProCod[0] ;
            A25CMEmpCod = P00RL71_A25CMEmpCod[0] ;
            A833CEProEstZe = P00RL71_A833CEProEstZe[0] ;
            AV121CEProEstZer = A833CEProEstZe ;
            break;
         }
         pr_default.close(61);
         // The flag starts at 0, meaning "no CEProF row found". A fetch error also sets it to 1,
         // which keeps the insert below from running.
         AV214GXLvl1333 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEProF";
         /* Using cursor P00RL72 */
         pr_default.execute(62, new Object[] {AV17CMEmpCod, AV46CEPA2CodPro, AV53CRMov4FilSai});
         if ( context.Gx_err != 0 )
         {
            AV214GXLvl1333 = 1;
         }
         while ( (pr_default.getStatus(62) != 101) )
         {
            A678CEProFilCo = P00RL72_A678CEProFilCo[0] ;
            A424CEProCod = P00RL72_A424CEProCod[0] ;
            A25CMEmpCod = P00RL72_A25CMEmpCod[0] ;
            A730CEProFQtdA = P00RL72_A730CEProFQtdA[0] ;
            A777CEProFQtdV = P00RL72_A777CEProFQtdV[0] ;
            A771CEProFDtaT = P00RL72_A771CEProFDtaT[0] ;
            AV214GXLvl1333 = 1;
            // The first matching row supplies the balance, the AV146CEProFQtdV1 value and the
            // date. When no row exists, these three fields keep their earlier values.
            AV145CEProFQtdAtu = A730CEProFQtdA ;
            AV146CEProFQtdV1 = A777CEProFQtdV ;
            AV144CEProFDtaTrs = A771CEProFDtaT ;
            break;
         }
         pr_default.close(62);
         // When no CEProF row exists for company, product and branch, one is inserted with only
         // its keys. The error message is then shown whether or not the insert succeeded.
         if ( AV214GXLvl1333 == 0 )
         {
            W25CMEmpCod = A25CMEmpCod ;
            A25CMEmpCod = AV17CMEmpCod ;
            A424CEProCod = AV46CEPA2CodPro ;
            A678CEProFilCo = AV53CRMov4FilSai ;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CEProF";
            /* Using cursor P00RL73 */
            pr_default.execute(63, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo});
            pr_default.close(63);
            dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
            // The insert status is checked after close. Status 1 sets Gx_err to 1 with the
            // GXM_noupdate text; any other status clears both.
            if ( (pr_default.getStatus(63) == 1) )
            {
               context.Gx_err = 1 ;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", "")) ;
            }
            else
            {
               context.Gx_err = 0 ;
               Gx_emsg = "" ;
            }
            A25CMEmpCod = W25CMEmpCod ;
            Gx_msg = "* E R R O GRAVE * Não Localizado o Produto " + StringUtil.Trim( AV26CEProDes) + " para Dar Baixa no Estoque !!! (CR50B)" ;
            GXutil.msg( this, Gx_msg );
         }
         // The balance is written off only when neither AV72BxaProCon nor AV78CRMov2EntFut is "S".
         // Otherwise this component moves no stock and gets no pce02b entry.
         if ( StringUtil.StrCmp(AV72BxaProCon, "S") != 0 && StringUtil.StrCmp(AV78CRMov2EntFut, "S") != 0 )
         {
            // New balance is the old one minus the component quantity: 10 on hand less 6 leaves 4.
            AV145CEProFQtdAtu = (decimal)(AV145CEProFQtdAtu-AV43CEPA2Qtd) ;
            AV144CEProFDtaTrs = Gx_date ;
            // P00RL74 runs with only the key values, and only when the new balance is non-zero.
            if ( AV145CEProFQtdAtu != 0 )
            {
               context.Gx_ope = "Update";
               context.Gx_etb = "CEProF";
               /* Using cursor P00RL74 */
               pr_default.execute(64, new Object[] {AV17CMEmpCod, AV46CEPA2CodPro, AV53CRMov4FilSai});
               pr_default.close(64);
               dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
               dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
            }
            if ( AV145CEProFQtdAtu != 0 )
            {
               AV34CEProFlg = "" ;
            }
            // AV146CEProFQtdV1 is lowered by the same quantity only when the movement has a
            // non-zero AV37CRMov2NroNf.
            if ( AV37CRMov2NroNf != 0 )
            {
               AV146CEProFQtdV1 = (decimal)(AV146CEProFQtdV1-AV43CEPA2Qtd) ;
            }
            // When the product's AV121CEProEstZer flag is "S", the stored balance is forced to 0,
            // whatever the subtraction gave.
            if ( StringUtil.StrCmp(AV121CEProEstZer, "S") == 0 )
            {
               AV145CEProFQtdAtu = 0 ;
            }
            // This update writes the balance, AV146CEProFQtdV1 and today's date into the CEProF
            // row.
            context.Gx_ope = "Update";
            context.Gx_etb = "CEProF";
            /* Using cursor P00RL75 */
            pr_default.execute(65, new Object[] {AV145CEProFQtdAtu, AV146CEProFQtdV1, AV144CEProFDtaTrs, AV17CMEmpCod, AV46CEPA2CodPro, AV53CRMov4FilSai});
            pr_default.close(65);
            dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
            dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
            // The sign is flipped so that pce02b receives the quantity as an outflow: 6 becomes
            // -6.
            AV43CEPA2Qtd = (decimal)(AV43CEPA2Qtd*-1) ;
            // AV21CRMov2Sit 4 gives type "VCO"; every other value gives "VDA".
            if ( AV21CRMov2Sit == 4 )
            {
               AV32TipMov = "VCO" ;
            }
            else
            {
               AV32TipMov = "VDA" ;
            }
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEProF";
            /* Using cursor P00RL76 */
            pr_default.execute(66, new Object[] {AV17CMEmpCod, AV46CEPA2CodPro, AV53CRMov4FilSai});
            // The row is read again so that A730CEProFQtdA holds the balance just written. Only
            // the first row is used.
            while ( (pr_default.getStatus(66) != 101) )
            {
               A678CEProFilCo = P00RL76_A678CEProFilCo[0] ;
               A424CEProCod = P00RL76_A424CEProCod[0] ;
               A25CMEmpCod = P00RL76_A25CMEmpCod[0] ;
               A730CEProFQtdA = P00RL76_A730CEProFQtdA[0] ;
               // pce02b takes 31 arguments, loaded by name from fldcepro. Positions 13, 17, 24 and
               // 30 carry constants and are not read back.
               args = new Object[] {AV17CMEmpCod, AV53CRMov4FilSai, A424CEProCod, AV53CRMov4FilSai, AV30UsuNom, AV37CRMov2NroNf, AV38CRMov2SerNf, AV36CRMov2DtaNf, AV47CECdx2Obs, AV31CRCliCod, AV32TipMov, AV43CEPA2Qtd, A730CEProFQtdA, (decimal)(0), AV45CEPA2PreCus, AV45CEPA2PreCus, AV35Nop, "PCR50B", AV19CRMovDta, (long)(AV20CRMovSeq), AV18CMFilCod, AV53CRMov4FilSai, AV44CEPA2PreVda, AV55CRMov4Lot, 0, AV23CRMov4Ite, AV66CRMov4IDEPCN, AV65CEProPCN, AV21CRMov2Sit, AV97CEPrLVct, 0L} ;
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02b", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // Results are copied back only if the array keeps its 31 entries. AV53CRMov4FilSai
               // is assigned three times, so the value from args[21] wins. AV45CEPA2PreCus is
               // assigned twice, so the value from args[15] wins.
               if ( ( args != null ) && ( args.Length == 31 ) )
               {
                  AV17CMEmpCod = (short)(args[0]) ;
                  AV53CRMov4FilSai = (short)(args[1]) ;
                  A424CEProCod = (long)(args[2]) ;
                  AV53CRMov4FilSai = (short)(args[3]) ;
                  AV30UsuNom = (string)(args[4]) ;
                  AV37CRMov2NroNf = (long)(args[5]) ;
                  AV38CRMov2SerNf = (string)(args[6]) ;
                  AV36CRMov2DtaNf = (DateTime)(args[7]) ;
                  AV47CECdx2Obs = (string)(args[8]) ;
                  AV31CRCliCod = (long)(args[9]) ;
                  AV32TipMov = (string)(args[10]) ;
                  AV43CEPA2Qtd = (decimal)(args[11]) ;
                  A730CEProFQtdA = (decimal)(args[12]) ;
                  AV45CEPA2PreCus = (decimal)(args[14]) ;
                  AV45CEPA2PreCus = (decimal)(args[15]) ;
                  AV35Nop = (short)(args[16]) ;
                  AV19CRMovDta = (DateTime)(args[18]) ;
                  // Position 19 was passed as a long, so Convert.ToInt32 narrows it back into the
                  // int field.
                  AV20CRMovSeq = Convert.ToInt32(args[19]) ;
                  AV18CMFilCod = (short)(args[20]) ;
                  AV53CRMov4FilSai = (short)(args[21]) ;
                  AV44CEPA2PreVda = (decimal)(args[22]) ;
                  AV55CRMov4Lot = (string)(args[23]) ;
                  AV23CRMov4Ite = (int)(args[25]) ;
                  AV66CRMov4IDEPCN = (short)(args[26]) ;
                  AV65CEProPCN = (string)(args[27]) ;
                  AV21CRMov2Sit = (short)(args[28]) ;
                  AV97CEPrLVct = (DateTime)(args[29]) ;
               }
               break;
            }
            pr_default.close(66);
            // For AV121CEProEstZer "S", P00RL77 runs once more on the same CEProF row after the
            // pce02b call.
            if ( StringUtil.StrCmp(AV121CEProEstZer, "S") == 0 )
            {
               context.Gx_ope = "Update";
               context.Gx_etb = "CEProF";
               /* Using cursor P00RL77 */
               pr_default.execute(67, new Object[] {AV17CMEmpCod, AV46CEPA2CodPro, AV53CRMov4FilSai});
               pr_default.close(67);
               dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
               dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
            }
         }
         if ( StringUtil.StrCmp(AV79Debug, "S") == 0 )
         {
            GXutil.msg( this, "PCR50B 07 - " + StringUtil.Str( AV24CEProPre1Tab, 12, 4) + StringUtil.Str( AV73CRMov4PreTabAtoVda, 12, 4) );
         }
         // The lookup key is company, branch, movement date, sequence, component product and item.
         // Flag 1 means a row exists or the fetch failed; either way, no insert follows.
         AV219GXLvl1406 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov9";
         /* Using cursor P00RL78 */
         pr_default.execute(68, new Object[] {AV17CMEmpCod, AV18CMFilCod, AV19CRMovDta, AV20CRMovSeq, AV46CEPA2CodPro, AV23CRMov4Ite});
         if ( context.Gx_err != 0 )
         {
            AV219GXLvl1406 = 1;
         }
         while ( (pr_default.getStatus(68) != 101) )
         {
            A3163CRMov9CodP = P00RL78_A3163CRMov9CodP[0] ;
            A2950CRMov4Ite = P00RL78_A2950CRMov4Ite[0] ;
            A424CEProCod = P00RL78_A424CEProCod[0] ;
            A2803CRMovSeq = P00RL78_A2803CRMovSeq[0] ;
            A2802CRMovDta = P00RL78_A2802CRMovDta[0] ;
            A26CMFilCod = P00RL78_A26CMFilCod[0] ;
            A25CMEmpCod = P00RL78_A25CMEmpCod[0] ;
            A3162CRMov9Tip = P00RL78_A3162CRMov9Tip[0] ;
            AV219GXLvl1406 = 1;
            break;
         }
         pr_default.close(68);
         if ( AV219GXLvl1406 == 0 )
         {
            W25CMEmpCod = A25CMEmpCod ;
            A25CMEmpCod = AV17CMEmpCod ;
            A26CMFilCod = AV18CMFilCod ;
            A2802CRMovDta = AV19CRMovDta ;
            A2803CRMovSeq = AV20CRMovSeq ;
            A424CEProCod = AV46CEPA2CodPro ;
            A2950CRMov4Ite = AV23CRMov4Ite ;
            // Every CRMov9 row inserted here carries this same fixed CRMov9CodP value. Its other
            // columns come from the kit component.
            A3163CRMov9CodP = 999999999999997L ;
            A3155CRMov9ProD = A859CEKT2Des ;
            A3156CRMov9Cus = A857CEKT2PreCu ;
            A3157CRMov9Vda = A858CEKT2PreVd ;
            // The quantity is recomputed from the component fields, because AV43CEPA2Qtd may by
            // now be negated or replaced by pce02b. Using 2 and 3 again, this stores 6.
            A3158CRMov9Qtd = (decimal)(A856CEKT2Qtd*AV94CRMov4Qtd_2KIT) ;
            // MovE is "S" exactly when the stock write-off branch above ran, because it tests the
            // same two flags.
            if ( StringUtil.StrCmp(AV72BxaProCon, "S") != 0 && StringUtil.StrCmp(AV78CRMov2EntFut, "S") != 0 )
            {
               A3161CRMov9MovE = "S" ;
            }
            else
            {
               A3161CRMov9MovE = "" ;
            }
            // Rows created by this kit path are stored with type "2".
            A3162CRMov9Tip = "2" ;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CRMov9";
            /* Using cursor P00RL79 */
            pr_default.execute(69, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A3163CRMov9CodP, A3155CRMov9ProD, A3156CRMov9Cus, A3157CRMov9Vda, A3158CRMov9Qtd, A3161CRMov9MovE, A3162CRMov9Tip});
            pr_default.close(69);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov9") ;
            if ( (pr_default.getStatus(69) == 1) )
            {
               context.Gx_err = 1 ;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", "")) ;
            }
            else
            {
               context.Gx_err = 0 ;
               Gx_emsg = "" ;
            }
            A25CMEmpCod = W25CMEmpCod ;
         }
         if ( StringUtil.StrCmp(AV79Debug, "S") == 0 )
         {
            GXutil.msg( this, "PCR50B 08 - " + StringUtil.Str( AV24CEProPre1Tab, 12, 4) + StringUtil.Str( AV73CRMov4PreTabAtoVda, 12, 4) );
         }
         // Puts back the company code saved at the start of the pass, so the next component starts
         // from the same value.
         A25CMEmpCod = W25CMEmpCod ;
         pr_default.readNext(60);
      }
      pr_default.close(60);
      if ( StringUtil.StrCmp(AV79Debug, "S") == 0 )
      {
         GXutil.msg( this, "PCR50B 14 - " + StringUtil.Str( AV24CEProPre1Tab, 12, 4) + StringUtil.Str( AV73CRMov4PreTabAtoVda, 12, 4) );
      }
   }

   /// <summary>
   /// Records the due-date data for the pair of client AV31CRCliCod and product AV15CEProCod, using
   /// the day count from the stored row or the wce08b2 prompt.
   /// </summary>
   protected void S161( )
   {
      if ( StringUtil.StrCmp(AV79Debug, "S") == 0 )
      {
         GXutil.msg( this, "PCR50B 17 - " + StringUtil.Str( AV24CEProPre1Tab, 12, 4) + StringUtil.Str( AV73CRMov4PreTabAtoVda, 12, 4) );
      }
      // Skipped when AV21CRMov2Sit is 9, or when the client code is 1 or less.
      if ( AV21CRMov2Sit != 9 && AV31CRCliCod > 1 )
      {
         // With AV59CMFilCEPPe "M", the day count is reset to 0 and then taken from the first
         // stored CRCxP row for this client and product, if that row has a non-zero count. With
         // any other mode, AV48CEProBasDiaQtd keeps its earlier value.
         if ( StringUtil.StrCmp(AV59CMFilCEPPe, "M") == 0 )
         {
            AV48CEProBasDiaQtd = 0 ;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRCxP";
            /* Using cursor P00RL80 */
            pr_default.execute(70, new Object[] {AV17CMEmpCod, AV31CRCliCod, AV15CEProCod});
            while ( (pr_default.getStatus(70) != 101) )
            {
               A5352CRCxPProCo = P00RL80_A5352CRCxPProCo[0] ;
               A511CRCliCod = P00RL80_A511CRCliCod[0] ;
               A25CMEmpCod = P00RL80_A25CMEmpCod[0] ;
               A4242CRCXPQtdDi = P00RL80_A4242CRCXPQtdDi[0] ;
               if ( A4242CRCXPQtdDi != 0 )
               {
                  AV48CEProBasDiaQtd = A4242CRCXPQtdDi ;
               }
               break;
            }
            pr_default.close(70);
         }
         // Due date is the movement date plus the day count: 30 days puts it 30 days after
         // AV19CRMovDta, and 0 leaves it on the movement date.
         AV69CRCxPDtaVct = DateTimeUtil.DAdd( AV19CRMovDta, (int)(AV48CEProBasDiaQtd)) ;
         AV105Tentativas = 0 ;
         if ( StringUtil.StrCmp(AV59CMFilCEPPe, "M") == 0 )
         {
            AV70CRCXPQtdDia = 0 ;
            // In mode "M", wce08b2 is called over and over until it returns a non-zero day count.
            // The count it returns becomes the new base.
            while ( AV70CRCXPQtdDia == 0 )
            {
               AV70CRCXPQtdDia = AV48CEProBasDiaQtd ;
               args = new Object[] {AV15CEProCod, AV26CEProDes, AV70CRCXPQtdDia, AV69CRCxPDtaVct} ;
               ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08b2", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV15CEProCod = (long)(args[0]) ;
                  AV26CEProDes = (string)(args[1]) ;
                  AV70CRCXPQtdDia = (short)(args[2]) ;
                  AV69CRCxPDtaVct = (DateTime)(args[3]) ;
               }
               AV48CEProBasDiaQtd = AV70CRCXPQtdDia ;
               // A count of 999 ends the loop and, through the test below, skips every CRCxP
               // write.
               if ( AV70CRCXPQtdDia == 999 )
               {
                  if (true) break;
               }
            }
         }
         if ( StringUtil.StrCmp(AV79Debug, "S") == 0 )
         {
            GXutil.msg( this, "PCR50B 10 - " + StringUtil.Str( AV24CEProPre1Tab, 12, 4) + StringUtil.Str( AV73CRMov4PreTabAtoVda, 12, 4) );
         }
         // Outside mode "M", AV70CRCXPQtdDia is not set in this method, so this test sees the
         // value it already held.
         if ( ! ( AV70CRCXPQtdDia == 999 ) )
         {
            // A missing CRCxP row is inserted with the movement date, the day count, the due date
            // and branch AV18CMFilCod. Flag 1 means a row was found or the fetch failed.
            AV221GXLvl1478 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRCxP";
            /* Using cursor P00RL81 */
            pr_default.execute(71, new Object[] {AV17CMEmpCod, AV31CRCliCod, AV15CEProCod});
            if ( context.Gx_err != 0 )
            {
               AV221GXLvl1478 = 1;
            }
            while ( (pr_default.getStatus(71) != 101) )
            {
               A5352CRCxPProCo = P00RL81_A5352CRCxPProCo[0] ;
               A511CRCliCod = P00RL81_A511CRCliCod[0] ;
               A25CMEmpCod = P00RL81_A25CMEmpCod[0] ;
               A4244CRCxPFilCo = P00RL81_A4244CRCxPFilCo[0] ;
               AV221GXLvl1478 = 1;
               break;
            }
            pr_default.close(71);
            if ( AV221GXLvl1478 == 0 )
            {
               A25CMEmpCod = AV17CMEmpCod ;
               A511CRCliCod = AV31CRCliCod ;
               A5352CRCxPProCo = AV15CEProCod ;
               A4243CRCxPDtaUl = AV19CRMovDta ;
               A4242CRCXPQtdDi = AV48CEProBasDiaQtd ;
               A4241CRCxPDtaVc = AV69CRCxPDtaVct ;
               A4244CRCxPFilCo = AV18CMFilCod ;
               context.Gx_ope = "Insert";
               context.Gx_etb = "CRCxP";
               /* Using cursor P00RL82 */
               pr_default.execute(72, new Object[] {A25CMEmpCod, A511CRCliCod, A5352CRCxPProCo, A4241CRCxPDtaVc, A4242CRCXPQtdDi, A4243CRCxPDtaUl, A4244CRCxPFilCo});
               pr_default.close(72);
               dsDefault.SmartCacheProvider.SetUpdated("CRCxP") ;
               // Status 1 after the insert reports GXM_noupdate through Gx_err and Gx_emsg; any
               // other status clears them.
               if ( (pr_default.getStatus(72) == 1) )
               {
                  context.Gx_err = 1 ;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", "")) ;
               }
               else
               {
                  context.Gx_err = 0 ;
                  Gx_emsg = "" ;
               }
            }
            // The movement date, due date and branch are always written, so a row found above
            // still gets this movement's values.
            context.Gx_ope = "Update";
            context.Gx_etb = "CRCxP";
            /* Using cursor P00RL83 */
            pr_default.execute(73, new Object[] {AV19CRMovDta, AV69CRCxPDtaVct, AV18CMFilCod, AV17CMEmpCod, AV31CRCliCod, AV15CEProCod});
            pr_default.close(73);
            dsDefault.SmartCacheProvider.SetUpdated("CRCxP") ;
            dsDefault.SmartCacheProvider.SetUpdated("CRCxP") ;
            // The stored day count is replaced only by a non-zero count, so a stored non-zero
            // count is never lowered to 0.
            if ( AV48CEProBasDiaQtd != 0 )
            {
               context.Gx_ope = "Update";
               context.Gx_etb = "CRCxP";
               /* Using cursor P00RL84 */
               pr_default.execute(74, new Object[] {AV48CEProBasDiaQtd, AV17CMEmpCod, AV31CRCliCod, AV15CEProCod});
               pr_default.close(74);
               dsDefault.SmartCacheProvider.SetUpdated("CRCxP") ;
               dsDefault.SmartCacheProvider.SetUpdated("CRCxP") ;
            }
            if ( StringUtil.StrCmp(AV79Debug, "S") == 0 )
            {
               GXutil.msg( this, "PCR50B 11 - " + StringUtil.Str( AV24CEProPre1Tab, 12, 4) + StringUtil.Str( AV73CRMov4PreTabAtoVda, 12, 4) );
            }
         }
      }
   }

}
}
