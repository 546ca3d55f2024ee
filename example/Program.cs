// The README's example: an upload request as the game sends one, carried as bytes in a C_Common_request, is
// serialized, parsed back and printed.
using System;
using messag;

public static class Program {
  public static void Main() {
    leve_info level = new leve_info.Builder {
      Userid = "player-1", Name = "First steps", Monster = "slime",
      Thumbnaildata = new byte[] { 1, 2, 3 }, Thumbnailheight = 64, Thumbnailwidth = 64,
      Picturedata = new byte[] { 4, 5, 6, 7 }, Pictureheight = 480, Picturewidth = 640,
      Showattr = 1, Censor = 0,
    }.Build();
    upload_Req upload = new upload_Req.Builder { Leve = level }.Build();
    // Info takes the upload_Req already turned into bytes, so the outer message treats it as an
    // opaque blob. Parsing the C_Common_request below leaves those bytes undecoded, and a second
    // ParseFrom is needed to get the level back.
    CommonData data = new CommonData.Builder { Act = "upload", Info = upload.ToByteArray() }.Build();
    byte[] bytes = new C_Common_request.Builder { Data = data, Uid = "player-1" }.Build().ToByteArray();

    C_Common_request request = C_Common_request.ParseFrom(bytes);
    // Reads request.Data and then Leve with no HasData or HasLeve check, which holds here because
    // both were set when the bytes were built; with this input the picture prints as 640x480 with
    // Picturedata.Length 4.
    leve_info received = upload_Req.ParseFrom(request.Data.Info).Leve;
    Console.WriteLine("{0} bytes from {1}, act {2}", bytes.Length, request.Uid, request.Data.Act);
    Console.WriteLine("level \"{0}\" by {1}: monster {2}, picture {3}x{4} ({5} bytes)", received.Name, received.Userid,
        received.Monster, received.Picturewidth, received.Pictureheight, received.Picturedata.Length);
  }
}
