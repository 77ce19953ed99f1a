/*
 * Prepares the ttcr13b transaction for use by resetting its working state. Every record field,
 * cursor output buffer and array is given an empty value before any screen or data work.
 * One-element output arrays are created for each statement and handed, in groups, to a
 * DataStoreProvider built on ttcr13b__default and stored in pr_default. Then the method assigns
 * screen defaults: program name and description, today's date and a quantity of one. It pushes
 * several of these to their edit controls, so the controls must already exist when initialize
 * runs.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class ttcr13b : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Overrides the base transaction's initialize. It assigns fields in a fixed order: plain
      /// defaults first, then the output buffers, then the provider that takes those buffers, and
      /// last the values that are also shown on screen. Anything that reads a buffer or pr_default
      /// must run after this method.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as "" rather than null, so later code can compare or concatenate them
         // without a null check.
         PreviousTooltip = "";
         PreviousBitmap = "";
         // Each A-prefixed field below gets a Z-prefixed twin reset to the same empty value. Right
         // after initialize, comparing a field with its twin therefore finds no difference.
         A3719CRTrc2EntS = "";
         A3734CRTrc2Nro = "";
         A3733CRTrc2Cor = "";
         A3731CRTrc2Lot = "";
         A3728CRTrc2ProV = "";
         A3720CRTrc2ProD = "";
         Z3719CRTrc2EntS = "";
         Z3734CRTrc2Nro = "";
         Z3733CRTrc2Cor = "";
         Z3731CRTrc2Lot = "";
         Z3728CRTrc2ProV = "";
         Z3720CRTrc2ProD = "";
         Z3713CRTrc1VdaV = "";
         A3713CRTrc1VdaV = "";
         Z3705CRTrc1CliD = "";
         A3705CRTrc1CliD = "";
         Z3696CRTrc1CUsu = "";
         A3696CRTrc1CUsu = "";
         Z3692CRTrc1Usu = "";
         A3692CRTrc1Usu = "";
         Z3693CRTrc1CPrg = "";
         A3693CRTrc1CPrg = "";
         // DateTime is a value type and cannot be null, so dates use DateTime.MinValue as their
         // empty value.
         Z3694CRTrc1CDta = DateTime.MinValue;
         A3694CRTrc1CDta = DateTime.MinValue;
         Z3695CRTrc1CHor = "";
         A3695CRTrc1CHor = "";
         Z3697CRTrc1Obs = "";
         A3697CRTrc1Obs = "";
         Z3701CRTrc1EftL = "";
         A3701CRTrc1EftL = "";
         Z3702CRTrc1MovD = DateTime.MinValue;
         A3702CRTrc1MovD = DateTime.MinValue;
         Z3711CRTrc1Ven = "";
         A3711CRTrc1Ven = "";
         Z3715CRTrc1DCx = DateTime.MinValue;
         A3715CRTrc1DCx = DateTime.MinValue;
         // Only these three i-prefixed fields are cleared here. i3723CRTrc2Qtd gets its value at
         // the end of the method instead, set to 1.
         i3719CRTrc2EntS = "";
         i3705CRTrc1CliD = "";
         i3713CRTrc1VdaV = "";
         // Gx_date holds MinValue only briefly; it is replaced with today's date near the end of
         // this method.
         Gx_date = DateTime.MinValue;
         AV91Pgmname = "";
         scmdbuf = "";
         // One-element output buffer; it forms the first group passed to the provider below, so it
         // must be allocated before pr_default is built.
         T00782_A25CMEmpCod = new short[1] ;
         AV13EftLct = "";
         Gx_msg = "";
         AV93Pgmdesc = "";
         AV68OK = "";
         AV53Logotipo = "";
         AV94Logotipo_GXI = "";
         // A fixed 100-slot array whose slots are then all set to "", so no element is left null.
         AV58Vetor = new string[100] ;
         // GX_I is a shared counter that every fill loop in this method reuses, which is why each
         // loop resets it to 1 first.
         GX_I = 1 ;
         // GX_I runs from 1 to 100 inclusive, so exactly 100 iterations fill the 100 slots.
         while ( ( GX_I <= 100 ) )
         {
            // The expression 1-1+(GX_I-1) turns the 1-based counter into a 0-based index. GX_I = 1
            // writes slot 0 and GX_I = 100 writes slot 99, the last valid slot.
            AV58Vetor[1-1+(GX_I-1)] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV59Vendedor_Observacao = "";
         AV60Gerente_Libera = "";
         AV27AceCus = "";
         AV54CROrcDtaHor = DateTime.MinValue;
         AV36CEProPAg = "";
         AV66CEProPCN = "";
         AV39CMFilPreBal = "";
         AV38CMEmpGerCodBarAut = "";
         AV22Cha24 = "";
         AV11Flag = "";
         AV26CEProReaC = "";
         AV28CECrsCod = "";
         AV35CEProNro = "";
         AV25CEProAceQ = "";
         AV24CEProAceP = "";
         AV23Promocao = "";
         AV33CEProFab = "";
         AV30CEProCliDes = "";
         A692CMFilUsaTa = "";
         AV64CEPCNDes = "";
         AV67Erro = "";
         // Twenty slots this time; the loop below stops at 20 to match, so index 19 is the last
         // written.
         AV57Mensagens = new string[20] ;
         GX_I = 1 ;
         while ( ( GX_I <= 20 ) )
         {
            AV57Mensagens[1-1+(GX_I-1)] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV63CMUsuFun = "";
         // Another 100-slot string array filled the same way; its loop bound must stay equal to
         // the array length or the last index would overrun.
         AV71Programa_Autoridade = new string[100] ;
         GX_I = 1 ;
         while ( ( GX_I <= 100 ) )
         {
            AV71Programa_Autoridade[1-1+(GX_I-1)] = "";
            GX_I = (int)(GX_I+1) ;
         }
         // Same pattern again, with GX_I reset to 1 before the loop so the count from the previous
         // loop is not carried over.
         AV72V_Eventos = new string[100] ;
         GX_I = 1 ;
         while ( ( GX_I <= 100 ) )
         {
            AV72V_Eventos[1-1+(GX_I-1)] = "";
            GX_I = (int)(GX_I+1) ;
         }
         // This Z date and time pair is cleared here, and the time and date Z fields are reset
         // once more after the provider is built.
         Z3513CRTrc1Dta = DateTime.MinValue;
         Z3514CRTrc1Hor = "";
         Z1600CMEmpUsaSe = "";
         A1600CMEmpUsaSe = "";
         Z1590CMEmpUsa_M = "";
         A1590CMEmpUsa_M = "";
         Z692CMFilUsaTa = "";
         // From here on, each statement gets its own set of single-element arrays, one per
         // returned column. A one-element array gives the provider a slot it can write into while
         // this class reads the same array object afterwards.
         this.T00785_A1600CMEmpUsaSe = new string[] {""} ;
         this.T00785_A1590CMEmpUsa_M = new string[] {""} ;
         this.T00786_A692CMFilUsaTa = new string[] {""} ;
         this.T00786_A993CMFilCli = new short[1] ;
         this.T00788_A3713CRTrc1VdaV = new string[] {""} ;
         this.T00788_A3710CRTrc1CheO = new short[1] ;
         this.T00788_A3705CRTrc1CliD = new string[] {""} ;
         this.T00788_A3709CRTrc1Item = new int[1] ;
         this.T00788_A3696CRTrc1CUsu = new string[] {""} ;
         this.T00788_A3692CRTrc1Usu = new string[] {""} ;
         this.T00788_A3693CRTrc1CPrg = new string[] {""} ;
         this.T00788_A3694CRTrc1CDta = new DateTime[] {DateTime.MinValue} ;
         this.T00788_A3695CRTrc1CHor = new string[] {""} ;
         this.T00788_A3697CRTrc1Obs = new string[] {""} ;
         this.T00788_A3701CRTrc1EftL = new string[] {""} ;
         this.T00788_A3702CRTrc1MovD = new DateTime[] {DateTime.MinValue} ;
         this.T00788_A3703CRTrc1MovS = new int[1] ;
         this.T00788_A3704CRTrc1CliC = new long[1] ;
         this.T00788_A3707CRTrc1PerA = new decimal[1] ;
         this.T00788_A3708CRTrc1PerD = new decimal[1] ;
         this.T00788_A3711CRTrc1Ven = new string[] {""} ;
         this.T00788_A3715CRTrc1DCx = new DateTime[] {DateTime.MinValue} ;
         // The bool array next to a value buffer starts as false and appears directly after its
         // value in the provider group below. The two arrays must stay adjacent there.
         this.T007810_A3716CRTrc1Mov_ = new short[1] ;
         this.T007810_n3716CRTrc1Mov_ = new bool[] {false} ;
         this.T007813_A3714CRTrc1PerC = new decimal[1] ;
         this.T007813_n3714CRTrc1PerC = new bool[] {false} ;
         this.T007812_A3699CRTrc1VlrF = new decimal[1] ;
         this.T007812_A3700CRTrc1VlrO = new decimal[1] ;
         this.T007812_A6691CRTrc1ComV = new decimal[1] ;
         // The T007815 group is the widest. It combines columns that other statements return
         // separately, such as the T00788 fields, the T00785 and T00786 fields and the T00784 item
         // fields, plus CMUsuNom.
         this.T007815_A848CMUsuNom = new string[] {""} ;
         this.T007815_A3736CRTrc2Item = new int[1] ;
         this.T007815_A3713CRTrc1VdaV = new string[] {""} ;
         this.T007815_A3710CRTrc1CheO = new short[1] ;
         this.T007815_A3729CRTrc2CheO = new short[1] ;
         this.T007815_A3705CRTrc1CliD = new string[] {""} ;
         this.T007815_A3709CRTrc1Item = new int[1] ;
         this.T007815_A3719CRTrc2EntS = new string[] {""} ;
         this.T007815_A3730CRTrc2FilS = new short[1] ;
         this.T007815_A3721CRTrc2PreT = new decimal[1] ;
         this.T007815_A3725CRTrc2OrgP = new decimal[1] ;
         this.T007815_A3696CRTrc1CUsu = new string[] {""} ;
         this.T007815_A3692CRTrc1Usu = new string[] {""} ;
         this.T007815_A1600CMEmpUsaSe = new string[] {""} ;
         this.T007815_A692CMFilUsaTa = new string[] {""} ;
         this.T007815_A993CMFilCli = new short[1] ;
         this.T007815_A3693CRTrc1CPrg = new string[] {""} ;
         this.T007815_A3694CRTrc1CDta = new DateTime[] {DateTime.MinValue} ;
         this.T007815_A3695CRTrc1CHor = new string[] {""} ;
         this.T007815_A3697CRTrc1Obs = new string[] {""} ;
         this.T007815_A3701CRTrc1EftL = new string[] {""} ;
         this.T007815_A3702CRTrc1MovD = new DateTime[] {DateTime.MinValue} ;
         this.T007815_A3703CRTrc1MovS = new int[1] ;
         this.T007815_A3704CRTrc1CliC = new long[1] ;
         this.T007815_A3707CRTrc1PerA = new decimal[1] ;
         this.T007815_A3708CRTrc1PerD = new decimal[1] ;
         this.T007815_A3711CRTrc1Ven = new string[] {""} ;
         this.T007815_A1590CMEmpUsa_M = new string[] {""} ;
         this.T007815_A3715CRTrc1DCx = new DateTime[] {DateTime.MinValue} ;
         this.T007815_A3734CRTrc2Nro = new string[] {""} ;
         this.T007815_A3733CRTrc2Cor = new string[] {""} ;
         this.T007815_A3735CRTrc2IDEP = new short[1] ;
         this.T007815_A3731CRTrc2Lot = new string[] {""} ;
         this.T007815_A3728CRTrc2ProV = new string[] {""} ;
         this.T007815_A3724CRTrc2CusP = new decimal[1] ;
         this.T007815_A3723CRTrc2Qtd = new decimal[1] ;
         this.T007815_A3722CRTrc2QtdO = new decimal[1] ;
         this.T007815_A3720CRTrc2ProD = new string[] {""} ;
         this.T007815_A25CMEmpCod = new short[1] ;
         this.T007815_A26CMFilCod = new short[1] ;
         this.T007815_A424CEProCod = new long[1] ;
         this.T007815_n424CEProCod = new bool[] {false} ;
         this.T007815_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         this.T007815_A3514CRTrc1Hor = new string[] {""} ;
         this.T007815_A3699CRTrc1VlrF = new decimal[1] ;
         this.T007815_A3700CRTrc1VlrO = new decimal[1] ;
         this.T007815_A3714CRTrc1PerC = new decimal[1] ;
         this.T007815_n3714CRTrc1PerC = new bool[] {false} ;
         this.T007815_A6691CRTrc1ComV = new decimal[1] ;
         // T007816, T007817, T007818 and T007823 each allocate the same five key columns: company,
         // branch, date, time and item.
         this.T007816_A25CMEmpCod = new short[1] ;
         this.T007816_A26CMFilCod = new short[1] ;
         this.T007816_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         this.T007816_A3514CRTrc1Hor = new string[] {""} ;
         this.T007816_A3736CRTrc2Item = new int[1] ;
         this.T00784_A3736CRTrc2Item = new int[1] ;
         this.T00784_A3729CRTrc2CheO = new short[1] ;
         this.T00784_A3719CRTrc2EntS = new string[] {""} ;
         this.T00784_A3730CRTrc2FilS = new short[1] ;
         this.T00784_A3721CRTrc2PreT = new decimal[1] ;
         this.T00784_A3725CRTrc2OrgP = new decimal[1] ;
         this.T00784_A3734CRTrc2Nro = new string[] {""} ;
         this.T00784_A3733CRTrc2Cor = new string[] {""} ;
         this.T00784_A3735CRTrc2IDEP = new short[1] ;
         this.T00784_A3731CRTrc2Lot = new string[] {""} ;
         this.T00784_A3728CRTrc2ProV = new string[] {""} ;
         this.T00784_A3724CRTrc2CusP = new decimal[1] ;
         this.T00784_A3723CRTrc2Qtd = new decimal[1] ;
         this.T00784_A3722CRTrc2QtdO = new decimal[1] ;
         this.T00784_A3720CRTrc2ProD = new string[] {""} ;
         this.T00784_A25CMEmpCod = new short[1] ;
         this.T00784_A26CMFilCod = new short[1] ;
         this.T00784_A424CEProCod = new long[1] ;
         this.T00784_n424CEProCod = new bool[] {false} ;
         this.T00784_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         this.T00784_A3514CRTrc1Hor = new string[] {""} ;
         // sMode204 starts empty; it is the only non-buffer field reset among the cursor
         // allocations.
         sMode204 = "";
         this.T007817_A25CMEmpCod = new short[1] ;
         this.T007817_A26CMFilCod = new short[1] ;
         this.T007817_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         this.T007817_A3514CRTrc1Hor = new string[] {""} ;
         this.T007817_A3736CRTrc2Item = new int[1] ;
         this.T007818_A25CMEmpCod = new short[1] ;
         this.T007818_A26CMFilCod = new short[1] ;
         this.T007818_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         this.T007818_A3514CRTrc1Hor = new string[] {""} ;
         this.T007818_A3736CRTrc2Item = new int[1] ;
         this.T00783_A3736CRTrc2Item = new int[1] ;
         this.T00783_A3729CRTrc2CheO = new short[1] ;
         this.T00783_A3719CRTrc2EntS = new string[] {""} ;
         this.T00783_A3730CRTrc2FilS = new short[1] ;
         this.T00783_A3721CRTrc2PreT = new decimal[1] ;
         this.T00783_A3725CRTrc2OrgP = new decimal[1] ;
         this.T00783_A3734CRTrc2Nro = new string[] {""} ;
         this.T00783_A3733CRTrc2Cor = new string[] {""} ;
         this.T00783_A3735CRTrc2IDEP = new short[1] ;
         this.T00783_A3731CRTrc2Lot = new string[] {""} ;
         this.T00783_A3728CRTrc2ProV = new string[] {""} ;
         this.T00783_A3724CRTrc2CusP = new decimal[1] ;
         this.T00783_A3723CRTrc2Qtd = new decimal[1] ;
         this.T00783_A3722CRTrc2QtdO = new decimal[1] ;
         this.T00783_A3720CRTrc2ProD = new string[] {""} ;
         this.T00783_A25CMEmpCod = new short[1] ;
         this.T00783_A26CMFilCod = new short[1] ;
         this.T00783_A424CEProCod = new long[1] ;
         this.T00783_n424CEProCod = new bool[] {false} ;
         this.T00783_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         this.T00783_A3514CRTrc1Hor = new string[] {""} ;
         this.T00787_A3713CRTrc1VdaV = new string[] {""} ;
         this.T00787_A3710CRTrc1CheO = new short[1] ;
         this.T00787_A3705CRTrc1CliD = new string[] {""} ;
         this.T00787_A3709CRTrc1Item = new int[1] ;
         this.T00787_A3696CRTrc1CUsu = new string[] {""} ;
         this.T00787_A3692CRTrc1Usu = new string[] {""} ;
         this.T00787_A3693CRTrc1CPrg = new string[] {""} ;
         this.T00787_A3694CRTrc1CDta = new DateTime[] {DateTime.MinValue} ;
         this.T00787_A3695CRTrc1CHor = new string[] {""} ;
         this.T00787_A3697CRTrc1Obs = new string[] {""} ;
         this.T00787_A3701CRTrc1EftL = new string[] {""} ;
         this.T00787_A3702CRTrc1MovD = new DateTime[] {DateTime.MinValue} ;
         this.T00787_A3703CRTrc1MovS = new int[1] ;
         this.T00787_A3704CRTrc1CliC = new long[1] ;
         this.T00787_A3707CRTrc1PerA = new decimal[1] ;
         this.T00787_A3708CRTrc1PerD = new decimal[1] ;
         this.T00787_A3711CRTrc1Ven = new string[] {""} ;
         this.T00787_A3715CRTrc1DCx = new DateTime[] {DateTime.MinValue} ;
         this.T007823_A25CMEmpCod = new short[1] ;
         this.T007823_A26CMFilCod = new short[1] ;
         this.T007823_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         this.T007823_A3514CRTrc1Hor = new string[] {""} ;
         this.T007823_A3736CRTrc2Item = new int[1] ;
         // The inner arrays are positional: each group of buffers sits at a fixed index, and empty
         // groups keep the places of statements that return no columns. Reordering, adding or
         // dropping a group shifts every later index, so this list must stay in step with
         // ttcr13b__default. Because every buffer above is passed here by reference, it must be
         // allocated before this call.
         pr_default = new DataStoreProvider(context, new ttcr13b__default(),
            new Object[][] {
                new Object[] {
               T00782_A25CMEmpCod
               }
               , new Object[] {
               T00783_A3736CRTrc2Item, T00783_A3729CRTrc2CheO, T00783_A3719CRTrc2EntS, T00783_A3730CRTrc2FilS, T00783_A3721CRTrc2PreT, T00783_A3725CRTrc2OrgP, T00783_A3734CRTrc2Nro, T00783_A3733CRTrc2Cor, T00783_A3735CRTrc2IDEP, T00783_A3731CRTrc2Lot,
               T00783_A3728CRTrc2ProV, T00783_A3724CRTrc2CusP, T00783_A3723CRTrc2Qtd, T00783_A3722CRTrc2QtdO, T00783_A3720CRTrc2ProD, T00783_A25CMEmpCod, T00783_A26CMFilCod, T00783_A424CEProCod, T00783_n424CEProCod, T00783_A3513CRTrc1Dta,
               T00783_A3514CRTrc1Hor
               }
               , new Object[] {
               T00784_A3736CRTrc2Item, T00784_A3729CRTrc2CheO, T00784_A3719CRTrc2EntS, T00784_A3730CRTrc2FilS, T00784_A3721CRTrc2PreT, T00784_A3725CRTrc2OrgP, T00784_A3734CRTrc2Nro, T00784_A3733CRTrc2Cor, T00784_A3735CRTrc2IDEP, T00784_A3731CRTrc2Lot,
               T00784_A3728CRTrc2ProV, T00784_A3724CRTrc2CusP, T00784_A3723CRTrc2Qtd, T00784_A3722CRTrc2QtdO, T00784_A3720CRTrc2ProD, T00784_A25CMEmpCod, T00784_A26CMFilCod, T00784_A424CEProCod, T00784_n424CEProCod, T00784_A3513CRTrc1Dta,
               T00784_A3514CRTrc1Hor
               }
               , new Object[] {
               T00785_A1600CMEmpUsaSe, T00785_A1590CMEmpUsa_M
               }
               , new Object[] {
               T00786_A692CMFilUsaTa, T00786_A993CMFilCli
               }
               , new Object[] {
               T00787_A3713CRTrc1VdaV, T00787_A3710CRTrc1CheO, T00787_A3705CRTrc1CliD, T00787_A3709CRTrc1Item, T00787_A3696CRTrc1CUsu, T00787_A3692CRTrc1Usu, T00787_A3693CRTrc1CPrg, T00787_A3694CRTrc1CDta, T00787_A3695CRTrc1CHor, T00787_A3697CRTrc1Obs,
               T00787_A3701CRTrc1EftL, T00787_A3702CRTrc1MovD, T00787_A3703CRTrc1MovS, T00787_A3704CRTrc1CliC, T00787_A3707CRTrc1PerA, T00787_A3708CRTrc1PerD, T00787_A3711CRTrc1Ven, T00787_A3715CRTrc1DCx
               }
               , new Object[] {
               T00788_A3713CRTrc1VdaV, T00788_A3710CRTrc1CheO, T00788_A3705CRTrc1CliD, T00788_A3709CRTrc1Item, T00788_A3696CRTrc1CUsu, T00788_A3692CRTrc1Usu, T00788_A3693CRTrc1CPrg, T00788_A3694CRTrc1CDta, T00788_A3695CRTrc1CHor, T00788_A3697CRTrc1Obs,
               T00788_A3701CRTrc1EftL, T00788_A3702CRTrc1MovD, T00788_A3703CRTrc1MovS, T00788_A3704CRTrc1CliC, T00788_A3707CRTrc1PerA, T00788_A3708CRTrc1PerD, T00788_A3711CRTrc1Ven, T00788_A3715CRTrc1DCx
               }
               , new Object[] {
               T007810_A3716CRTrc1Mov_, T007810_n3716CRTrc1Mov_
               }
               , new Object[] {
               T007812_A3699CRTrc1VlrF, T007812_A3700CRTrc1VlrO, T007812_A6691CRTrc1ComV
               }
               , new Object[] {
               T007813_A3714CRTrc1PerC, T007813_n3714CRTrc1PerC
               }
               , new Object[] {
               T007815_A848CMUsuNom, T007815_A3736CRTrc2Item, T007815_A3713CRTrc1VdaV, T007815_A3710CRTrc1CheO, T007815_A3729CRTrc2CheO, T007815_A3705CRTrc1CliD, T007815_A3709CRTrc1Item, T007815_A3719CRTrc2EntS, T007815_A3730CRTrc2FilS, T007815_A3721CRTrc2PreT,
               T007815_A3725CRTrc2OrgP, T007815_A3696CRTrc1CUsu, T007815_A3692CRTrc1Usu, T007815_A1600CMEmpUsaSe, T007815_A692CMFilUsaTa, T007815_A993CMFilCli, T007815_A3693CRTrc1CPrg, T007815_A3694CRTrc1CDta, T007815_A3695CRTrc1CHor, T007815_A3697CRTrc1Obs,
               T007815_A3701CRTrc1EftL, T007815_A3702CRTrc1MovD, T007815_A3703CRTrc1MovS, T007815_A3704CRTrc1CliC, T007815_A3707CRTrc1PerA, T007815_A3708CRTrc1PerD, T007815_A3711CRTrc1Ven, T007815_A1590CMEmpUsa_M, T007815_A3715CRTrc1DCx, T007815_A3734CRTrc2Nro,
               T007815_A3733CRTrc2Cor, T007815_A3735CRTrc2IDEP, T007815_A3731CRTrc2Lot, T007815_A3728CRTrc2ProV, T007815_A3724CRTrc2CusP, T007815_A3723CRTrc2Qtd, T007815_A3722CRTrc2QtdO, T007815_A3720CRTrc2ProD, T007815_A25CMEmpCod, T007815_A26CMFilCod,
               T007815_A424CEProCod, T007815_n424CEProCod, T007815_A3513CRTrc1Dta, T007815_A3514CRTrc1Hor, T007815_A3699CRTrc1VlrF, T007815_A3700CRTrc1VlrO, T007815_A3714CRTrc1PerC, T007815_n3714CRTrc1PerC, T007815_A6691CRTrc1ComV
               }
               , new Object[] {
               T007816_A25CMEmpCod, T007816_A26CMFilCod, T007816_A3513CRTrc1Dta, T007816_A3514CRTrc1Hor, T007816_A3736CRTrc2Item
               }
               , new Object[] {
               T007817_A25CMEmpCod, T007817_A26CMFilCod, T007817_A3513CRTrc1Dta, T007817_A3514CRTrc1Hor, T007817_A3736CRTrc2Item
               }
               , new Object[] {
               T007818_A25CMEmpCod, T007818_A26CMFilCod, T007818_A3513CRTrc1Dta, T007818_A3514CRTrc1Hor, T007818_A3736CRTrc2Item
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T007823_A25CMEmpCod, T007823_A26CMFilCod, T007823_A3513CRTrc1Dta, T007823_A3514CRTrc1Hor, T007823_A3736CRTrc2Item
               }
            }
         );
         // Called only after pr_default has been assigned, with 0 as its argument.
         reloadDynamicLists(0);
         // The K and Z copies of the time are cleared, and edtCRTrc1Hor is given the current A
         // value each time, so the control reflects A3514CRTrc1Hor, not the cleared copies.
         K3514CRTrc1Hor = "";
         ((com.genexus.ui.GUIObject) edtCRTrc1Hor ).setValue( A3514CRTrc1Hor );
         Z3514CRTrc1Hor = "";
         ((com.genexus.ui.GUIObject) edtCRTrc1Hor ).setValue( A3514CRTrc1Hor );
         // Same pattern for the date: the K and Z copies become MinValue, while edtCRTrc1Dta shows
         // A3513CRTrc1Dta.
         K3513CRTrc1Dta = DateTime.MinValue;
         edtCRTrc1Dta.setValue( A3513CRTrc1Dta );
         Z3513CRTrc1Dta = DateTime.MinValue;
         edtCRTrc1Dta.setValue( A3513CRTrc1Dta );
         // The Z copies of the branch and company codes become 0, the numeric counterpart of the
         // empty strings used elsewhere.
         Z26CMFilCod = 0;
         Z25CMEmpCod = 0;
         // Replaces the empty description set earlier; this text is not pushed to a control here,
         // only stored in AV93Pgmdesc.
         AV93Pgmdesc = "Troca de Mercadorias, Venda a Vista - Modo Rápido";
         // Replaces the empty program name set earlier, and unlike the description it is shown at
         // once in edtavPgmname.
         AV91Pgmname = "TTCR13B";
         ((com.genexus.ui.GUIObject) edtavPgmname ).setValue( AV91Pgmname );
         // Today's date comes from DateTimeUtil using the transaction's context, then appears in
         // edtavToday, overwriting the MinValue given to Gx_date above.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         // Quantity defaults to 1 in the A field, and the control shows that value.
         A3723CRTrc2Qtd = 1;
         edtCRTrc2Qtd.setValue( A3723CRTrc2Qtd );
         // The Z copy is also set to 1, so it matches A and a comparison of the two sees no change
         // in quantity on a new record.
         Z3723CRTrc2Qtd = 1;
         edtCRTrc2Qtd.setValue( A3723CRTrc2Qtd );
         // The i copy is set to 1 as well, so the A, Z and i quantities all start equal at 1.
         i3723CRTrc2Qtd = 1;
         edtCRTrc2Qtd.setValue( A3723CRTrc2Qtd );
      }

   }
}
