using BepInEx;
using BepInEx.Configuration;

namespace Ganimedes
{
    /// <summary>
    /// Wraps the BepInEx config file so settings are read through properties rather than raw
    /// entries.
    /// </summary>
    internal class ConfigurationController
    {
        // Here goes all declarations for configurations

        // SERVER NAME VARIABLE
        private ConfigEntry<string> serverNameCfg;
        internal string serverName
        {
            get
            {
                // An empty string in the config counts as unset, so the bound default is returned
                // instead of a blank name.
                if (serverNameCfg.Value == "")
                {
                    return (string)serverNameCfg.DefaultValue;
                }
                else return serverNameCfg.Value;
            }
            // Writing goes straight to the entry, so an empty value is stored but still reads back
            // as the default.
            set => serverNameCfg.Value = value;
        }



        // And here goes the Bind for each config
        public ConfigurationController(ConfigFile config)
        {

            // The key is the property name, so renaming serverName changes the key and leaves old
            // saved values unread.
            serverNameCfg = config.Bind<string>("Settings",
                //Section
                nameof(serverName),
                //Get the property name
                "ObrerenServer",
                //Default Value
                "ObrerenServer");
            //Description
        }
    }
}
