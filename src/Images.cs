/*
 * Serializable holder for the textures and scroller GUI skin that draw the reporter's buttons,
 * icons and log rows, so they can be set in the inspector.
 */
using UnityEngine;

[System.Serializable]
public class Images {
	public Texture2D clearImage,collapseImage,clearOnNewSceneImage,showTimeImage,showSceneImage,userImage,showMemoryImage,softwareImage,dateImage,showFpsImage,showGraphImage,graphImage,infoImage,searchImage,closeImage,buildFromImage,systemInfoImage,graphicsInfoImage,backImage,cameraImage,logImage,warningImage,errorImage,barImage,button_activeImage,even_logImage,odd_logImage,selectedImage;
	
	public GUISkin reporterScrollerSkin;
}
