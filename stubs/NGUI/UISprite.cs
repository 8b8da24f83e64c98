// Replacement for NGUI's UISprite: a widget that draws an image; nothing beyond the widget is called.
public class UISprite : UIWidget
{
}
