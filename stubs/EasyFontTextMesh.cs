// A stand-in for the Easy Font text mesh: only the text it shows.
public class EasyFontTextMesh
{
    public string text;
}
