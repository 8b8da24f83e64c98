// Does the host's or caller's part for each part once and prints what came back.
MsgExample.Run();
ConfigExample.Run();
NetExample.Run();
GuiExample.Run();
ListExample.Run();
