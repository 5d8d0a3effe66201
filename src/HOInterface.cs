/*
 * Runs the on-screen interface of a hidden-object level, reached by other scripts through the
 * static gui reference. Each frame Update slides the top and bottom panels in or out with the
 * pause state, counts down the timer and hint charge, and rebuilds the list of wanted items
 * whenever Player.player.items changes size. LateUpdate then turns an unhandled left click on the
 * play area into a "wrong" marker. Any handled click, such as a bonus, a zoom toggle or closing a
 * tooltip, sets bonusAdded, and that flag suppresses the marker. A magnifier shows a 1.5x copy of
 * the scene that follows the mouse.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;

public class HOInterface : MonoBehaviour
{

    /// <summary>
    /// Static handle set in Start; other scripts call AddBonus and AddWrong through it.
    /// </summary>
    public static HOInterface gui;

    private Text timer;
    private Text score;
    private Text itemsleft;
    private Button hintbutton;

    private Button zoombutton;
    private Vector2 defaultScorePosition;

    private GameObject hintbar;
    private GameObject bonus;
    private GameObject hint;
    private GameObject wrong;
    private List<Text> items;
    private List<Image> sil;
    /// <summary>
    /// Item count seen at the last UpdateItems; Update compares it to the live count so the slots
    /// are rebuilt only when an item is added or removed.
    /// </summary>
    private int prevItems;

    private float topOffset = 30.5f;
    private float bottomOffset = 80.5f;
    /// <summary>
    /// Slide state of the panels: 1 is fully hidden and 0 is fully shown. Update moves it by 2 per
    /// second, so a full slide takes half a second.
    /// </summary>
    private float offset;

    private GameObject panel;
    private GameObject timerpanel;
    private GameObject scorepanel;

    private GameObject tooltip;

    /// <summary>
    /// Set when a click has already been handled this frame; LateUpdate reads it and clears it.
    /// </summary>
    private bool bonusAdded;
    private GameObject zoom;
    private GameObject zoomscene;
    private float zoomUp;
    private bool disableTutorial;

    IEnumerator waitThenCallback(float time, UnityAction callback)
    {
        yield return new WaitForSeconds(time);
        callback();
    }

    /// <summary>
    /// Shuffles by picking a random index among the not-yet-taken items and moving the last of them
    /// into that slot. For [a,b,c], picking 0 outputs a and leaves [c,b] to choose from next.
    /// Random.Range with ints excludes its upper bound, so every index stays in range.
    /// </summary>
    public static T[] Randomize<T>(T[] source)
    {
        var list = new List<T>();
        var rndList = new List<T>(source);
        for (var itemsLeft = rndList.Count; itemsLeft > 0; itemsLeft--)
        {
            var i = Random.Range(0, itemsLeft);
            list.Add(rndList[i]);
            rndList[i] = rndList[itemsLeft - 1];
        }
        return list.ToArray();
    }

    /// <summary>
    /// Places a copy of the hidden "wrong" template at the cursor, under this object.
    /// </summary>
    public void AddWrong()
    {
        var obj = Instantiate(wrong);
        obj.SetActive(true);
        obj.transform.position = Input.mousePosition;
        obj.transform.SetParent(transform);
    }

    public void AddBonus(GameObject obj, int amount, string multiplier)
    {
        AddBonus(obj.transform.position, amount, multiplier);
    }

    /// <summary>
    /// Marks the click as handled so LateUpdate adds no wrong marker. The Bonus component is then
    /// handed the score label's position and the amount. An empty multiplier string hides the
    /// multiplier label.
    /// </summary>
    public void AddBonus(Vector3 pos, int amount, string multiplier)
    {
        bonusAdded = true;
        var obj = Instantiate(bonus);
        obj.SetActive(true);
        obj.transform.position = pos;
        obj.transform.SetParent(transform);
        obj.transform.Find("text").GetComponent<Text>().text = "+ " + amount;
        obj.transform.Find("multiplier").GetComponent<Text>().text = multiplier + LocalizedString.Localize("bonus");
        if (multiplier.Length == 0)
            obj.transform.Find("multiplier").gameObject.SetActive(false);
        obj.GetComponent<Bonus>().SetTargetPosition(score.transform.position, amount);
    }

    /// <summary>
    /// Locates every widget by its child path, so the hierarchy names must match. Each template
    /// starts inactive and is only cloned. Item labels and silhouettes get empty names, which marks
    /// every slot as free.
    /// </summary>
    void Start()
    {
        gui = this;

        // Puzzle scenes never show the tutorial tooltips.
        if (SceneManager.GetActiveScene().name.Contains("puzzle"))
            disableTutorial = true;

        zoom = transform.Find("zoom").gameObject;
        zoom.gameObject.SetActive(false);
        bonus = transform.Find("bonus").gameObject;
        bonus.SetActive(false);
        wrong = transform.Find("wrong").gameObject;
        wrong.SetActive(false);
        hint = transform.Find("hint").gameObject;

        transform.Find("panel/pause").GetComponent<Button>().onClick.AddListener(() => {
            AudioManager.Sfx("btn");
            Pause.wnd.Show();
        });

        if (transform.Find("panel/zoombutton") != null)
        {
            zoombutton = transform.Find("panel/zoombutton").GetComponent<Button>();
            zoombutton.onClick.AddListener(() => {
                Zoom();
                zoomUp = 1;
            });
        }        

        hint.SetActive(false);
        hintbar = transform.Find("panel/hint/hintreload").gameObject;
        hintbutton = transform.Find("panel/hint").GetComponent<Button>();
        hintbutton.onClick.AddListener(HintFnc);

        tooltip = transform.Find("panel/tooltip").gameObject;
        tooltip.SetActive(false);

        timerpanel = transform.Find("time").gameObject;
        scorepanel = transform.Find("score").gameObject;
        defaultScorePosition = scorepanel.GetComponent<RectTransform>().anchoredPosition;
        panel = transform.Find("panel").gameObject;

        timer = transform.Find("time/text").GetComponent<Text>();
        score = transform.Find("score/text").GetComponent<Text>();
        itemsleft = transform.Find("panel/left").GetComponent<Text>();
        offset = 1;

        timer.text = string.Empty;
        score.text = string.Empty;
        itemsleft.text = string.Empty;

        items = new List<Text>();
        for (int i = 1; i <= 6; ++i)
        {
            Text item = transform.Find("panel/item" + i).GetComponent<Text>();
            item.text = string.Empty;
            item.name = string.Empty;
            items.Add(item);
        }

        sil = new List<Image>();
        for (int i = 1; i <= 6; ++i)
        {
            Image item = transform.Find("panel/sil" + i).GetComponent<Image>();
            item.gameObject.SetActive(false);
            item.name = string.Empty;
            sil.Add(item);
        }

        // Applies offset 1 at once, so the panels start hidden and slide in.
        UpdatePanelPos();
    }

    public bool disableWrong;

    /// <summary>
    /// Closes the magnifier like Zoom does, but plays no sound and does nothing when no copy
    /// exists.
    /// </summary>
    void DisableZoom()
    {
        if (zoomscene != null)
        {
            Destroy(zoomscene);
            zoomscene = null;
            zoom.gameObject.SetActive(false);
            zoombutton.gameObject.SetActive(true);
            bonusAdded = true;
        }
    }

    /// <summary>
    /// Toggles the magnifier. Opening it clones the live scene, disables the clone's
    /// HiddenObjectScene and strips its children's Buttons, so clicks on the copy find nothing. The
    /// copy sits under the mask at 1.5x scale. Closing it destroys the copy and sets bonusAdded, so
    /// the click that closed it draws no wrong marker.
    /// </summary>
    void Zoom()
    {
        autoZoom = 0f;
        AudioManager.Sfx("btn");
        if (zoom.activeSelf)
        {
            Destroy(zoomscene);
            zoomscene = null;
            zoom.gameObject.SetActive(false);
            zoombutton.gameObject.SetActive(true);
            bonusAdded = true;
        }
        else
        {
            zoom.SetActive(true);
            zoomscene = Instantiate(HiddenObjectScene.ho.gameObject);
            zoomscene.GetComponent<HiddenObjectScene>().enabled = false;
            foreach (Transform child in zoomscene.transform)
                if (child.GetComponent<Button>() != null)
                    Destroy(child.GetComponent<Button>());
            zoomscene.transform.SetParent(zoom.transform.Find("mask"));
            zoomscene.transform.localScale = Vector3.one * 1.5f;
        }
    }

    /// <summary>
    /// Hint spending in a hidden-object scene: the magnifier closes first so the marker lands on
    /// the real scene. The pick is random among the first items of the list, up to six, which are
    /// the ones the panel shows. With no items left, the charge is kept.
    /// </summary>
    void HintFnc()
    {

        // Each mini-puzzle scene spends the full hint charge on its own hint and returns.
        if (SceneManager.GetActiveScene().name == "puzzle_1")
        {
            Player.player.hint = 0;
            AudioManager.Sfx("hint");
            PuzzleController.instance.ShufflePuzzle();
            return;
        }

        if (SceneManager.GetActiveScene().name == "puzzle_5")
        {
            Player.player.hint = 0;
            Word.puzzle.Hint();
            AudioManager.Sfx("hint");
            return;
        }

        if (SceneManager.GetActiveScene().name == "puzzle_3")
        {
            Player.player.hint = 0;
            LevelManager.THIS.NoMatches();
            AudioManager.Sfx("hint");
            return;
        }

        if (SceneManager.GetActiveScene().name == "puzzle_4")
        {
            Player.player.hint = 0;
            Mahjong.PanelView.mahjong.ShowHint();
            AudioManager.Sfx("hint");
            return;
        }

        if (SceneManager.GetActiveScene().name == "puzzle_2")
        {
            Player.player.hint = 0;
            CardsScene.instance.Hint();
            AudioManager.Sfx("hint");
            return;
        }

        if (zoom.activeSelf)
            Zoom();

        int hintcount = 6;
        if (hintcount > Player.player.items.Count)
            hintcount = Player.player.items.Count;
        if (hintcount > 0)
        {
            Player.player.hint = 0;
            var obj = Instantiate(hint);
            obj.SetActive(true);

            GameObject target = Player.player.items[Random.Range(0, hintcount)];
            obj.transform.SetParent(HiddenObjectScene.ho.gameObject.transform);
            obj.transform.position = target.transform.position;

            float x = target.GetComponent<Image>().sprite.texture.width;
            float y = target.GetComponent<Image>().sprite.texture.height;

            float size = x > y ? x : y;
            size /= 70;

            if (size < 1)
                size = 1;

            AudioManager.Sfx("hint");
        }
    }

    /// <summary>
    /// Rebuilds the six item slots, keyed by the GameObject name of each slot. It first frees any
    /// slot whose item is gone. Playmode 0 or 2 then fills empty text slots with localized names,
    /// and any other playmode fills silhouette images. The slot count and the six-item cap must
    /// agree with the six children found in Start.
    /// </summary>
    void UpdateItems()
    {
        prevItems = Player.player.items.Count;

        int hintcount = 6;
        if (hintcount > Player.player.items.Count)
            hintcount = Player.player.items.Count;

        for (int i = 0; (i < 6); ++i)
        {
            if (Player.player.items.Find((item)=> { return items[i].name == item.name; }) == null)
            {
                items[i].text = string.Empty;
                items[i].name = string.Empty;
            }

            if (Player.player.items.Find((item) => { return sil[i].name == item.name; }) == null)
            {
                sil[i].gameObject.SetActive(false);
                sil[i].name = string.Empty;
            }
        }
        
        // Mode 2 shows the same names with the letters of each word shuffled and the word order
        // kept.
        if (Player.player.playmode == 0 || Player.player.playmode == 2)
        {
            foreach (Text item in items)
                item.gameObject.SetActive(true);

            foreach (Image item in sil)
                item.gameObject.SetActive(false);

            for (int i = 0; i < hintcount; ++i)
            {
                string name = Player.player.items[i].name;

                if (items.Find((item) => { return item.name == name; }) != null)
                    continue;

                Text n = items.Find((item) => { return item.name.Length == 0; });

                if (n != null)
                {
                    // Translation key is the scene name, an underscore and the item name. The
                    // first letter is then capitalized.
                    n.text = LocalizedString.Localize(SceneManager.GetActiveScene().name + "_" + name);
                    if (n.text.Length > 0)
                        n.text = n.text.Substring(0, 1).ToUpper() + (n.text.Substring(1));

                    if (Player.player.playmode == 2)
                    {
                        string[] words = n.text.Split(new string[] { " " }, System.StringSplitOptions.RemoveEmptyEntries);
                        string str = string.Empty;
                        bool space = false;
                        foreach (string word in words)
                        {
                            if (space)
                                str += " ";
                            str += new string(Randomize(word.ToCharArray()));
                            space = true;
                        }
                        n.text = str;
                    }

                    n.name = name;
                    n.transform.localScale = Vector2.one;
                }
            }
        }
            else
        {
            foreach (Text item in items)
                item.gameObject.SetActive(false);

            for (int i = 0; i < hintcount; ++i)
            {
                string name = Player.player.items[i].name;

                if (sil.Find((item) => { return item.name == name; }) != null)
                    continue;

                Image n = sil.Find((item) => { return item.name.Length == 0; });

                if (n != null)
                {
                    n.name = name;

                    Sprite sprite = Player.player.items[i].GetComponent<Image>().sprite;
                    n.sprite = sprite;

                    float w = sprite.textureRect.width;
                    float h = sprite.textureRect.height;

                    // Scales the silhouette to keep the sprite's aspect within a unit box: a
                    // 100x200 sprite gets scale (0.5, 1).
                    if (w<h)
                        n.transform.localScale = new Vector2(w / h, 1);
                    else
                        n.transform.localScale = new Vector2(1, h / w);

                    n.gameObject.SetActive(true);
                }
            }
        }

        itemsleft.text = LocalizedString.Localize("itemsleft") + " " + Player.player.items.Count;
        // An empty list means every item is found, so the win window opens.
        if (Player.player.items.Count == 0)
            Win.wnd.Show();
    }

    /// <summary>
    /// Last Player.player.mode applied to the score and timer layout; the layout is redone only
    /// when the mode differs.
    /// </summary>
    public int gamemode;

    /// <summary>
    /// Places the panels in a 1080-high reference space, scaled by k to the camera's height. The
    /// top panels sit at 1049.5 when offset is 0 and at 1110.5, beyond the top edge, when offset is
    /// 1. The bottom panel moves from 80.5 to -80.5 in the same way.
    /// </summary>
    void UpdatePanelPos()
    {
        float k = Camera.main.pixelHeight / 1080f;
        Vector3 spos = timerpanel.transform.position;
        spos.y = (topOffset * offset * 2 - topOffset + 1080) * k;
        timerpanel.transform.position = spos;

        Vector3 kpos = scorepanel.transform.position;
        kpos.y = (topOffset * offset * 2 - topOffset + 1080) * k;
        scorepanel.transform.position = kpos;

        Vector3 ppos = panel.transform.position;
        ppos.y = (-bottomOffset * offset * 2 + bottomOffset) * k;
        panel.transform.position = ppos;

        if (gamemode != Player.player.mode)
        {
            gamemode = Player.player.mode;
            // Modes 2 and up show the timer and put the score at its authored x; lower modes hide
            // the timer and move the score to x 0.
            Vector2 v = new Vector2(Player.player.mode >= 2 ? defaultScorePosition.x : 0f, scorepanel.GetComponent<RectTransform>().anchoredPosition.y);
            scorepanel.GetComponent<RectTransform>().anchoredPosition = v;
            timerpanel.SetActive((Player.player.mode >= 2));
        }
    }

    private float autoZoom;


    /// <summary>
    /// Runs after every Update in the frame, so a bonus already recorded for this click counts.
    /// Clicks count only while the panels are fully in, and only between 12% and 95% of the screen
    /// height, which keeps the panel strips out.
    /// </summary>
    void LateUpdate()
    {
        if (tooltip.activeSelf)
            return;

        if (disableWrong)
            return;

        if (Player.player.pause)
            return;

        if (Input.GetMouseButtonUp(0))
        {
            if (Input.mousePosition.y > Camera.main.pixelHeight * 0.12f)
                if (Input.mousePosition.y < Camera.main.pixelHeight * 0.95f)
                    if (offset == 0)
                    {
                        if (!bonusAdded)
                            AddWrong();

                        if (bonusAdded)
                        {
                            // Closes and reopens the magnifier so the copy is recloned from the
                            // current scene. The second call's bonusAdded is cleared just below.
                            if (zoom.activeSelf)
                            {
                                Zoom();
                                Zoom();
                            }
                        }
                        bonusAdded = false;
                    }
        }
    }

    void Update()
    {

        if (autoZoom>0f)
        {
            autoZoom -= Time.deltaTime;
            if (autoZoom <= 0f)
                Zoom();
        }

        // Pausing or a right click closes the magnifier.
        if (Player.player.pause)
        {
            if (zoom.activeSelf)
                Zoom();
        }
        else
        if (Input.GetMouseButtonUp(1))
        {
            if (zoom.activeSelf)
                Zoom();
        }

        if (zoom.activeSelf)
            if (zoomscene != null)
        {
            Vector2 pos = Input.mousePosition;
            float k2 = Camera.main.pixelHeight / 1080f;
            // Moves the 1.5x copy so the point under the cursor shows at the lens. On a 1920x1080
            // camera with the mouse at (960,540), k2 is 1 and both terms cancel to (0,0). The
            // width term centres wider screens.
            zoomscene.transform.localPosition = new Vector2(1440 - (pos.x * 1.5f / k2) + (Camera.main.pixelWidth / k2 - 1920) / 2 * 1.5f, 810 - pos.y * 1.5f / k2);
            zoom.transform.position = pos;
        }

        if (Player.player.items != null)
            if (prevItems != Player.player.items.Count)
            UpdateItems();
        
        if (Player.player.foundobjects.Count>0)
        {
            foreach (Text item in items)
            {
                if (Player.player.foundobjects.Find((obj) => { return obj.name == item.name; }) != null)
                    item.transform.localScale += (Vector3.zero - item.transform.localScale) * Time.deltaTime * 2;
            }
            foreach (Image sobj in sil)
            {
                if (Player.player.foundobjects.Find((obj) => { return obj.name == sobj.name; }) != null)
                    sobj.transform.localScale += (Vector3.zero - sobj.transform.localScale) * Time.deltaTime * 2;
            }
        }

        if (tooltip.activeSelf && Input.GetMouseButtonDown(0))
        {
            tooltip.gameObject.SetActive(false);
            bonusAdded = true;
        }

        if (Player.player.pause == false)
        {
            float prevOffset = offset;
            offset -= Time.deltaTime * 2;

            // Fires once, on the frame the panels finish sliding in. Each tooltip key is stored in
            // settings, so a tutorial shows only once. If several apply on that frame, the last
            // text written wins.
            if (offset <= 0 && prevOffset > 0)
                if (disableTutorial == false)
                {
                    if (!Player.player.settings.Contains("tutorial0"))
                        if (Player.player.playmode == 0)
                        {
                            Player.player.settings.Add("tutorial0");
                            tooltip.SetActive(true);
                            tooltip.transform.Find("text").GetComponent<Text>().text = LocalizedString.Localize("tutorial0");
                        }

                    if (!Player.player.settings.Contains("tutorial_puzzle_5"))
                    {
                        if (SceneManager.GetActiveScene().name == "puzzle_5")
                        {
                            Player.player.settings.Add("tutorial_puzzle_5");
                            tooltip.SetActive(true); tooltip.transform.Find("text").GetComponent<Text>().text = 
                                LocalizedString.Localize("tutorial_puzzle_5");
                        }
                    }

                    if (!Player.player.settings.Contains("tutorial1"))
                        if (Player.player.playmode == 1)
                        {
                            Player.player.settings.Add("tutorial1");
                            tooltip.SetActive(true);
                            tooltip.transform.Find("text").GetComponent<Text>().text = LocalizedString.Localize("tutorial1");
                        }

                    if (!Player.player.settings.Contains("tutorial2"))
                        if (Player.player.playmode == 2)
                        {
                            Player.player.settings.Add("tutorial2");
                            tooltip.SetActive(true);
                            tooltip.transform.Find("text").GetComponent<Text>().text = LocalizedString.Localize("tutorial2");
                        }
                }

            if (offset < 0)
                offset = 0;

            // Adds elapsed play time in minutes.
            Player.player.time += Time.deltaTime / 60f;
            // Only modes 2 and up count down; mode 3 caps the remaining time at 180 seconds first.
            if ((Player.player.playtime > 0) && (Player.player.mode >= 2))
            {
                if ((Player.player.mode == 3) && (Player.player.playtime > 180f))
                    Player.player.playtime = 180f;
                Player.player.playtime -= Time.deltaTime;
                if (Player.player.playtime <= 0)
                {
                    Player.player.playtime = 0;

                    // The two callbacks fade out for one second and then reload the level or open
                    // the map.
                    MessageBox.wnd.Show("timeout", true, () => {                    
                        Fader.fader.fadein = true;
                        StartCoroutine(waitThenCallback(1f, () => {
                            SceneManager.LoadScene(SceneManager.GetActiveScene().name);
                        }));
                    }, () => {
                        Fader.fader.fadein = true;
                        StartCoroutine(waitThenCallback(1f, () => {
                            SceneManager.LoadScene("map");
                        }));
                    });
                }
            }



            // The hint charge fills over 60 seconds and is capped at 1. The button works only at
            // exactly 1, which the cap makes reachable.
            Player.player.hint += Time.deltaTime/60;
            if (Player.player.name == "C H E A T S")
                Player.player.hint += Time.deltaTime * 100f;
            if (Player.player.hint > 1)
                Player.player.hint = 1;
            hintbar.transform.localScale = new Vector2(Player.player.hint, 1);
            hintbutton.interactable = Player.player.hint == 1;

            // 95.7 seconds shows as 01:35.
            int min = Mathf.FloorToInt(Player.player.playtime / 60);
            int sec = Mathf.FloorToInt(Player.player.playtime) % 60;
            timer.text = string.Format("{0:D2}:{1:D2}", min, sec);
            // At 30 seconds or less, the colour switches each half second between white and pink.
            timer.color = (Player.player.playtime) > 30 ? Color.white : ((int)(Player.player.playtime * 2) % 2 == 0 ? Color.white : new Color(1, 0.5f, 0.5f, 1));

            score.text = LocalizedString.Localize("score") + " " + Player.player.score;
        }
        else
        {
            // While paused, offset climbs back to 1 and the panels slide out.
            offset += Time.deltaTime * 2;
            if (offset > 1)
                offset = 1;
        }

        UpdatePanelPos();
    }
}
