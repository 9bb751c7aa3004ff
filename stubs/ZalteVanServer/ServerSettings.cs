// Stand-in for the loyalty service (stubs/ZalteVanServer): the account's own settings. Every value
// can be given on the command line as --name value; the defaults match the plug-in's App.config.
using System;
using System.Globalization;

namespace ZalteVanServer
{
    public sealed class ServerSettings
    {
        public int Port { get; set; } = 5080;
        public string Token { get; set; } = "obbedor-dev-token";
        /// <summary>Internal discount of every line, in percent of its sum.</summary>
        public decimal DiscountPercent { get; set; } = 0;
        /// <summary>Bonuses accrued, in percent of what is paid with money.</summary>
        public decimal AccrualPercent { get; set; } = 5;
        /// <summary>The largest part of the sum that bonuses may pay, in percent.</summary>
        public decimal DebitSharePercent { get; set; } = 50;
        /// <summary>Bonuses are written off in multiples of this step.</summary>
        public decimal DebitStep { get; set; } = 1;
        public decimal WelcomeBonus { get; set; } = 0;
        public int ResendIntervalSeconds { get; set; } = 60;
        public int CodeLifetimeSeconds { get; set; } = 300;
        public bool RegistrationConfirmationRequired { get; set; } = true;
        public bool WriteOffConfirmationRequired { get; set; } = false;

        public static ServerSettings Parse(string[] args)
        {
            var settings = new ServerSettings();
            for (var i = 0; i + 1 < args.Length; i += 2)
            {
                var value = args[i + 1];
                var number = decimal.TryParse(value, NumberStyles.Number, CultureInfo.InvariantCulture, out var n) ? n : 0;
                switch (args[i])
                {
                    case "--port": settings.Port = (int)number; break;
                    case "--token": settings.Token = value; break;
                    case "--discount": settings.DiscountPercent = number; break;
                    case "--accrual": settings.AccrualPercent = number; break;
                    case "--debit-share": settings.DebitSharePercent = number; break;
                    case "--debit-step": settings.DebitStep = number; break;
                    case "--welcome-bonus": settings.WelcomeBonus = number; break;
                    case "--resend-interval": settings.ResendIntervalSeconds = (int)number; break;
                    case "--code-lifetime": settings.CodeLifetimeSeconds = (int)number; break;
                    case "--registration-confirmation": settings.RegistrationConfirmationRequired = bool.Parse(value); break;
                    case "--write-off-confirmation": settings.WriteOffConfirmationRequired = bool.Parse(value); break;
                    default: throw new ArgumentException("Unknown option " + args[i]);
                }
            }
            return settings;
        }
    }
}
