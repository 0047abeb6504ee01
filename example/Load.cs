#:project ../src/SIG_Sauer_P220
// Does BepInEx's part: it adds the plugin.
new Dorlaren.SIG_Sauer_P220.SIG_Sauer_P220Plugin();
