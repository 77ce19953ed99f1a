using System;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// prex106: splits an amount into the word groups prex101 (the amount in words, prex101.cs) joins: S2 the cents
   /// ("... CENTAVOS"), S3 the units (prex101 adds REAL or REAIS), S6 the thousands ("... MIL"), S9 the millions
   /// ("... MILHOES"), S12 the billions ("... BILHOES"); a group that is zero is a single space, which prex101 reads as
   /// absent. Snum is the integer part's last nine digits (millions, thousands, units, three each) that prex101 tests.
   /// The flag comes back as it was given. Written from prex101, its only caller, with the words of prex102 beside it.
   /// </summary>
   public class prex106 : GXWinProcedure
   {
      public prex106( GeneXus.Application.IGxContext context ,
                      int remoteHandle ,
                      com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref decimal aP0_Vnum ,
                           ref string aP1_S2 ,
                           ref string aP2_S3 ,
                           ref string aP3_S6 ,
                           ref string aP4_S9 ,
                           ref string aP5_S12 ,
                           ref string aP6_Snum ,
                           ref short aP7_Flag )
      {
         decimal v = Math.Abs(aP0_Vnum);
         long whole = (long)Math.Floor(v);
         int cents = (int)Math.Round((v - whole) * 100m, MidpointRounding.AwayFromZero);
         if ( cents == 100 )
         {
            whole++;
            cents = 0;
         }
         aP1_S2 = Group(cents, "CENTAVO", "CENTAVOS");
         aP2_S3 = Group((int)(whole % 1000), "", "");
         aP3_S6 = Group((int)(whole / 1000 % 1000), "MIL", "MIL");
         aP4_S9 = Group((int)(whole / 1000000 % 1000), "MILHAO", "MILHOES");
         aP5_S12 = Group((int)(whole / 1000000000 % 1000), "BILHAO", "BILHOES");
         aP6_Snum = (whole % 1000000000).ToString("000000000");
         cleanup();
      }

      static readonly string[] Units = {"", "UM", "DOIS", "TRES", "QUATRO", "CINCO", "SEIS", "SETE", "OITO", "NOVE", "DEZ", "ONZE", "DOZE", "TREZE", "QUATORZE", "QUINZE", "DEZESSEIS", "DEZESSETE", "DEZOITO", "DEZENOVE"};
      static readonly string[] Tens = {"", "", "VINTE", "TRINTA", "QUARENTA", "CINQUENTA", "SESSENTA", "SETENTA", "OITENTA", "NOVENTA"};
      static readonly string[] Hundreds = {"", "CENTO", "DUZENTOS", "TREZENTOS", "QUATROCENTOS", "QUINHENTOS", "SEISCENTOS", "SETECENTOS", "OITOCENTOS", "NOVECENTOS"};

      /// <summary>A group of three digits in words with its name (singular for one), or a single space when it is zero.</summary>
      static string Group( int g ,
                           string one ,
                           string many )
      {
         if ( g == 0 )
         {
            return " ";
         }
         string words = "";
         if ( g == 100 )
         {
            words = "CEM";
         }
         else
         {
            int rest = g % 100;
            if ( g >= 100 )
            {
               words = Hundreds[g / 100];
            }
            string low = rest < 20 ? Units[rest] : Tens[rest / 10] + ( rest % 10 != 0 ? " E " + Units[rest % 10] : "" );
            if ( low.Length > 0 )
            {
               words = words.Length > 0 ? words + " E " + low : low;
            }
         }
         if ( one == "MIL" && g == 1 )
         {
            return "MIL";
         }
         string name = g == 1 ? one : many;
         return name.Length > 0 ? words + " " + name : words;
      }

      public override void cleanup( )
      {
         exitApplication();
      }

      public override void initialize( )
      {
      }
   }
}
