// The engine's part: starts auto_off as the engine does, then clicks both store buttons.
typeof(auto_off).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(new auto_off(), null);
new url_BecameDog().googleplay();
new url_mp().googleplay();
