// Does Unity's part: loads the gem shop and the panel, opens the panel and presses its button.
new GameGiftBox();
NanduJianban panel = new NanduJianban { GetBtText = new EasyFontTextMesh() };
panel.Init();
panel.SendMessage("GetNanduJianbanOnClick");
System.Console.WriteLine($"{panel.GetBtText.text}: easy {MissionState.Instance.IsHalfMission}, gem shop {GameGiftBox.Instance.gameObject.activeSelf}");
